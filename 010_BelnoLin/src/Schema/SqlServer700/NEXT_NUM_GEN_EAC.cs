namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for NEXT_NUM_GEN_EAC on SQL Server 7.0.0; it has the same two fields as
    /// NEXT_NUM_GEN_ETC.
    /// </summary>
    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
    {
        /// <summary>
        /// Built once on first read of Fields and then shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NEXT_NUM_GEN_EAC"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fields is filled only while the list is null, so later reads return the same
                // instance.
                if (NEXT_NUM_GEN_EAC.ret == null)
                {
                    NEXT_NUM_GEN_EAC.ret = new SortedList<string, FieldObjectDefinition>();
                    // SortedList orders by key, so enumeration is alphabetical (NEXT_NUMBER before
                    // PROJECT_ID), not in the order added.
                    NEXT_NUM_GEN_EAC.ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                    NEXT_NUM_GEN_EAC.ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, true, 10));
                }
                return NEXT_NUM_GEN_EAC.ret;
            }
        }
    }
}
