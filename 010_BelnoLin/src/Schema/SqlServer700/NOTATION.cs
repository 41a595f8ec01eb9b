namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for NOTATION; TYPE, OWNER_ID and CREATE_DATE are all flagged as key.
    /// </summary>
    public class NOTATION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NOTATION"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy fill; the list is shared by every instance.
                if (NOTATION.ret == null)
                {
                    NOTATION.ret = new SortedList<string, FieldObjectDefinition>();
                    NOTATION.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 2));
                    NOTATION.ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, true, 40));
                    // CREATE_DATE is part of the key, so one owner can have several notes of one
                    // type at different times.
                    NOTATION.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, true, 8));
                    // NOTE is binary with size int.MaxValue, so there is no fixed length limit.
                    NOTATION.ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(Byte[]), 7, false, int.MaxValue));
                }
                return NOTATION.ret;
            }
        }
    }
}
