/*
 * Supplies the BUFFER_STATUS table schema for SqlServer 6.5.2 in the same shape as BUFFER: a
 * constant name, a new ObjectVersion per read, and a static column map built lazily. Several
 * columns repeat BUFFER's definitions exactly, including BUFFER_STATUS, PROBLEM_CLASS,
 * PROBLEM_DESCR and the two zone columns.
 */
using System;

namespace BelnoLin.Schema.SqlServer652
{
    public class BUFFER_STATUS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "BUFFER_STATUS"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A second read returns the very same list object; only the first read builds it.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
                    // BUFFER_ID has the same type and numbers as BUFFER's own ID, but it passes
                    // false for the flag.
                    ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 8, false, 10));
                    ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 5, false, 5));
                    ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 22, false, 15));
                    ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 7, false, int.MaxValue));
                    ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 8, false, 10));
                    ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }

        #endregion
    }
}
