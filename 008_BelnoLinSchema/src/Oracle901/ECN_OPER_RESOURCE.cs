/*
 * Lists the ECN_OPER_RESOURCE columns, tagged ObjectVersion 9.0.1 for Oracle, for code that reads
 * schemas through iTableObjectSchema. Its six flagged columns are the five leading ones of
 * ECN_OPERATION plus RESOURCE_ID, with identical types and widths, followed by five unflagged
 * entries. Fields fills a static SortedList once under a lock and returns the same list on every
 * read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_OPER_RESOURCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_OPER_RESOURCE";
            }
        }

        /// <summary>
        /// All instances share this one list. Enumeration runs in key order, ECN_ENTRY_NO, ECN_ID,
        /// JUSTIFICATION and so on, not in the order the entries were added.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second test inside the lock keeps a thread that waited from repeating the
                // adds, which would throw on the first duplicate key.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // RESOURCE_ID has width 15, as in ECN_OPERATION, where the same column
                            // is not flagged.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // TYPE is unflagged here, unlike the TYPE entries of the two binary
                            // ECN tables.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // NUM_MEM_TO_SCHED repeats the name and shape of the ECN_OPERATION
                            // column of the same name: decimal, Number, length 22.
                            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
