/*
 * Describes WO_SCH_PRIORITY for Oracle with seven columns. The six identifying columns are flagged
 * true and GLOBAL_RANK is false. All seven are held in one static SortedList that every instance
 * shares and that is filled on the first access to Fields.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WO_SCH_PRIORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// Column list shared across instances and built lazily by Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get { return "WO_SCH_PRIORITY"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
			{
                // After the first fill, this check lets reads bypass the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check means only one thread performs the seven Add calls; a
                        // repeat would throw on duplicate keys.
                        if (!retInit)
                        {
                            // SCHEDULE_ID plus the five WORKORDER_ parts form the flagged set.
                            // Those WORKORDER_ columns have the same types and sizes as in
                            // WIP_RECEIPT_DIST and WIP_SERVICE_DETAIL.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            // GLOBAL_RANK is a Decimal NUMBER of size 22 and the only column with
                            // the flag false.
                            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted keys give GLOBAL_RANK, SCHEDULE_ID, then WORKORDER_BASE_ID, LOT_ID,
                // SPLIT_ID, SUB_ID and TYPE, in that order.
                return ret;
            }
        }
    }
}
