using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EXCEPTION for the 7.0 SQL Server schema. Four columns carry the true flag,
    /// including CREATE_DATE, so two rows that differ only in time are distinct.
    /// </summary>
    public class EXCEPTION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "EXCEPTION"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once and cached in the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // TYPE here has length 2, unlike the one-character TYPE columns in the event
                    // tables.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 2));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 22, true, 40));
                    ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(String), 22, true, 40));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, true, 8));
                    // NOTE is an unbounded Byte[] column, with its length given as Int32.MaxValue.
                    ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(Byte[]), 7, false, Int32.MaxValue));
                }
                return ret;
            }
        }
    }
}
