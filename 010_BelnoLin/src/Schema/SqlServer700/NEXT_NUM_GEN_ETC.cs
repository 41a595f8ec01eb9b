namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for NEXT_NUM_GEN_ETC; its fields mirror NEXT_NUM_GEN_EAC.
    /// </summary>
    public class NEXT_NUM_GEN_ETC : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and filled on first access.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NEXT_NUM_GEN_ETC"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Runs only while the list is null; after that the cached list is returned.
                if (NEXT_NUM_GEN_ETC.ret == null)
                {
                    NEXT_NUM_GEN_ETC.ret = new SortedList<string, FieldObjectDefinition>();
                    // Both fields are flagged as key, so a row is identified by project together
                    // with number.
                    NEXT_NUM_GEN_ETC.ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                    NEXT_NUM_GEN_ETC.ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, true, 10));
                }
                return NEXT_NUM_GEN_ETC.ret;
            }
        }
    }
}
