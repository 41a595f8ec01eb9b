/*
 * Describes PROJECT_BUDGET for Oracle 9.0.5. Fields builds a twelve-entry static SortedList once,
 * under a lock on that list, and returns the same list to every caller. The first eight columns
 * pass true as the fourth argument: the five WORKORDER_* columns, SEQUENCE_NO, DEPARTMENT_ID and
 * COST_CATEGORY_ID. The four after them pass false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJECT_BUDGET : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROJECT_BUDGET";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after setup skip locking. Inside the lock, a second check stops a thread
                // that queued behind the first from adding WORKORDER_TYPE again, which
                // SortedList.Add would reject with ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // WORKORDER_TYPE is a one-character NChar column. Among the other
                            // WORKORDER_* string columns, BASE uses width 30 and LOT, SPLIT and
                            // SUB use width 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)OracleType.NVarChar, true, 3));
                            // Number columns map to decimal with 22 as the last argument, as do
                            // BUDGET_HOURS and BUDGET_AMOUNT below; keep that pairing when adding
                            // numeric columns.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
