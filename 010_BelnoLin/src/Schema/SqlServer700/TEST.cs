namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Test schema.
    /// </summary>
    public class TEST : iTableObjectSchema
    {
        /// <summary>
        /// Field definitions.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new version object is created on each read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "TEST"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first read and kept in the shared static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only key column.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // STATUS here is one character, code 3. STATUS in TASK is a code 22 string of
                    // up to 5.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // CREATE_DATE and LAST_UPDATE share the DateTime shape, code 4 with size 8.
                    ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 4, false, 8));
                    // QTY_REPORTED uses code 8 with size 10, while HOURS_REPORTED uses code 5 with
                    // size 14.
                    ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(Decimal), 8, false, 10));
                    ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(Decimal), 5, false, 14));
                }
                return ret;
            }
        }
    }
}
