/*
 * Lists the columns of the BUFFER table for Oracle at version 7.0.0. Fields fills a static
 * SortedList on its first read and returns that same list afterwards, shared by all instances.
 * Unlike the tables before it here, its ID column is typed Decimal rather than String, and it
 * carries one Byte[] column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BUFFER : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first read of Fields; after that it is never reassigned in this class.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column given true for the boolean argument, and it is typed
                    // Decimal with 13 and 22, the same values every Decimal column here uses.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22));
                    ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(String), 22, false, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(Decimal), 13, false, 22));
                    ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(Decimal), 13, false, 22));
                    ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(Decimal), 13, false, 22));
                    ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(Decimal), 13, false, 22));
                    ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(Decimal), 13, false, 22));
                    // WORKORDER_TYPE through OPERATION_SEQ_NO reappear in BUFFER_STAT_WO_LOC with
                    // the same types and numeric arguments, where all six pass true instead of
                    // false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 6, false, 7));
                    // BUFFER_STATUS, PROBLEM_CLASS, PROBLEM_DESCR, EMERGENCY_ZONE and YELLOW_ZONE
                    // are also columns of the BUFFER_STATUS table, defined there with identical
                    // arguments.
                    ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(Decimal), 13, false, 22));
                    ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(String), 22, false, 15));
                    // PROBLEM_DESCR is the one column typed Byte[], passing 4 and 4000 where the
                    // other types use 22, 13, 6 or 3.
                    ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(Byte[]), 4, false, 4000));
                    ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(Decimal), 13, false, 22));
                    ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(Decimal), 13, false, 22));
                }
                // Later reads reach this line directly and get the cached list.
                return ret;
            }
        }
    }
}
