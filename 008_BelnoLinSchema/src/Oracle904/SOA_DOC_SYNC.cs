/*
 * Describes SOA_DOC_SYNC for Oracle 9.0.4 as seven columns. A decimal EVENT_ID carries the true
 * flag, followed by string descriptors and a DateTime. Fields builds the static sorted list once
 * under a lock and returns that same shared list on later calls.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    public class SOA_DOC_SYNC : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SOA_DOC_SYNC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only flagged column and is a decimal, so it uses
                            // code 13 with size 22. Among these table classes it is the only
                            // flagged column that is not a string.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(string), 14, false, 15));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, false, 30));
                            ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(string), 14, false, 250));
                            // ACTION_CODE and STATUS are both 3-wide code-14 strings, wider than
                            // the single-character code-11 columns seen elsewhere.
                            ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(string), 14, false, 3));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 3));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Setting the flag after the seventh Add keeps the unlocked fast path
                            // closed until the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
