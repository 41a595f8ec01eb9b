/*
 * Supplies the thirty-one column definitions of BUFFER for Oracle 9, 0, 4. The first read of
 * Fields locks the static list, re-checks the retInit flag and adds every entry. Later reads see
 * the flag and return the same list without locking. Because list and flag are static, one fill
 * serves all instances, and any change a caller makes to the list is visible to the rest.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class BUFFER : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. It stays false if an Add throws.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // ret is initialized when the type loads, so it is always a valid lock target.
                    lock (ret)
                    {

                        // This re-test is needed because SortedList.Add throws on a repeated key.
                        // A second thread that waited here would otherwise fail on ID.
                        if (!retInit)
                        {
                            // ID is a decimal column with 13 and 22, and it is the only entry here
                            // passing true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
                            // TYPE and STATUS pair 11 with 1, as do WORKORDER_TYPE and
                            // WHS_INDEPENDENT further down.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 13, false, 22));
                            ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 13, false, 22));
                            ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 13, false, 22));
                            ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 13, false, 22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            // The lot, split and sub IDs pair 14 with a last value of 3, so in
                            // this list a small last value does not always come with 11.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 6, false, 7));
                            // BUFFER_STATUS is a decimal column, while STATUS above is a string
                            // with 11. The keys differ, so both can sit in the list.
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22));
                            ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15));
                            // PROBLEM_DESCR is the only entry with typeof(byte[]), third argument
                            // 2 and last value 0.
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 11, false, 1));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), 6, false, 7));
                            // Set after the thirty-first Add, marking the list complete.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list, ordered by key.
                return ret;
            }
        }

    }
}
