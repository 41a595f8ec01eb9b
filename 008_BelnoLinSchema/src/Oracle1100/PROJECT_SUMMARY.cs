/*
 * Builds the column definitions for the PROJECT_SUMMARY table at Oracle version 11.0.0, as a map
 * from column name to FieldObjectDefinition. The static list is filled once, under a lock, the
 * first time any instance reads Fields, and that one list is returned to every caller afterwards.
 * For each column the code adds an entry and then overwrites it through the indexer, so only the
 * last write for a key survives. Most columns get two overwrites, but SITE_ID gets only one.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROJECT_SUMMARY : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read, always with 11, 0, 0 and the Oracle engine
        /// value.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PROJECT_SUMMARY"; } }
        /// <summary>
        /// The list is static, so one list is shared by every PROJECT_SUMMARY instance. It also
        /// serves as the lock object. Because Fields hands out this instance itself, a change made
        /// by one caller is seen by all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag is set only after the last entry is stored. While it is false, a reader goes
        /// on to the locked fill below.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets reads after the fill skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is checked again under the lock because a second thread may
                        // have waited here while the first filled the list. Without this check,
                        // that thread would reach Add on keys already present and get an
                        // ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only column in this table passed true as the fourth
                            // argument. Its third argument goes 119, 126, 126, so 126 is stored.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            // Add introduces a key only once, and the two writes after it replace
                            // the value rather than add a new one. DESCRIPTION goes 126, 126, 119
                            // and keeps 119, with length 80.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
                            // PROJECT_ID keeps 126. PROJECT_SUMM_TYPE, on the next lines, keeps
                            // 119.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 119, false, 15));
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, false, 15);
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, false, 15);
                            ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(System.String), 126, false, 1));
                            ret["PROJECT_SUMM_TYPE"] = new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(System.String), 126, false, 1);
                            ret["PROJECT_SUMM_TYPE"] = new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(System.String), 119, false, 1);
                            // WORKORDER_TYPE goes 117, 104, 104 and keeps 104, with length 1.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 117, false, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, false, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, false, 1);
                            // The four WORKORDER_*_ID columns keep, in order, 119, 126, 119 and
                            // 126 as their third argument.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, false, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, false, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 119, false, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 119, false, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, false, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, false, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 119, false, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 119, false, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3);
                            // Decimal columns such as OPERATION_SEQ_NO are written three times
                            // with the same values, 107 and 22, so the overwrites leave them
                            // unchanged.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 107, false, 22));
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            // From WBS_CODE through RATE_ID, the stored third argument alternates
                            // 126, 119, 126, 119, 126, following whichever value the last write
                            // carries.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 119, false, 30));
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), 126, false, 30);
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), 126, false, 30);
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 126, false, 15));
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 126, false, 15);
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 119, false, 15);
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 119, false, 15));
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 126, false, 15);
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 126, false, 15);
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, false, 15));
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, false, 15);
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 119, false, 15);
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 119, false, 15));
                            ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(System.String), 126, false, 15);
                            ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(System.String), 126, false, 15);
                            // ACCOUNT_YEAR, ACCOUNT_PERIOD, AMOUNT and HOURS repeat the Decimal
                            // pattern of OPERATION_SEQ_NO, with 107 and 22 on every write.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 107, false, 22));
                            ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 107, false, 22);
                            ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 107, false, 22);
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), 107, false, 22));
                            ret["ACCOUNT_PERIOD"] = new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), 107, false, 22);
                            ret["ACCOUNT_PERIOD"] = new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), 107, false, 22);
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), 107, false, 22));
                            ret["HOURS"] = new FieldObjectDefinition("HOURS", typeof(System.Decimal), 107, false, 22);
                            ret["HOURS"] = new FieldObjectDefinition("HOURS", typeof(System.Decimal), 107, false, 22);
                            // APPLY_BURDEN goes 104, 104, 117 and keeps 117. OVERHEAD_FLAG, below,
                            // goes the other way and keeps 104.
                            ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(System.String), 104, false, 1));
                            ret["APPLY_BURDEN"] = new FieldObjectDefinition("APPLY_BURDEN", typeof(System.String), 104, false, 1);
                            ret["APPLY_BURDEN"] = new FieldObjectDefinition("APPLY_BURDEN", typeof(System.String), 117, false, 1);
                            ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(System.String), 117, false, 1));
                            ret["OVERHEAD_FLAG"] = new FieldObjectDefinition("OVERHEAD_FLAG", typeof(System.String), 104, false, 1);
                            ret["OVERHEAD_FLAG"] = new FieldObjectDefinition("OVERHEAD_FLAG", typeof(System.String), 104, false, 1);
                            // This is the only DateTime column, written three times with 106 and
                            // 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // ACTUALS_OVERLAYED keeps 104. ETC_VERSION_ID, after it, keeps 119.
                            ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(System.String), 117, false, 1));
                            ret["ACTUALS_OVERLAYED"] = new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(System.String), 104, false, 1);
                            ret["ACTUALS_OVERLAYED"] = new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(System.String), 104, false, 1);
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), 126, false, 15));
                            ret["ETC_VERSION_ID"] = new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), 126, false, 15);
                            ret["ETC_VERSION_ID"] = new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), 119, false, 15);
                            // SITE_ID is the last column and gets a single overwrite, so its
                            // stored entry carries 126 rather than the 119 passed to Add.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);

                            // If any earlier line throws, this flag stays false. The next read
                            // then reruns the fill from the first Add, which throws for ID because
                            // that key is already present.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows the list's sorted key order, not insertion order, so
                // ACCOUNT_PERIOD comes before ID even though ID was added first.
                return ret;
            }
        }
    }
}
