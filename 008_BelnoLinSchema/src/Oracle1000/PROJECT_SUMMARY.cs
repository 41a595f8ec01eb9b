/*
 * Defines the PROJECT_SUMMARY table for the Oracle engine through iTableObjectSchema: a version
 * value, the table name and 25 column definitions keyed by column name. The first read of Fields
 * fills a static SortedList under a lock. A static flag is checked before and after taking the
 * lock, so the columns are added only once. Every later read, from any instance, returns that same
 * list.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PROJECT_SUMMARY table.
    /// </summary>
    public class PROJECT_SUMMARY: iTableObjectSchema
    {
        #region Public Properties

        /// <summary>
        /// Schema version this definition belongs to.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PROJECT_SUMMARY";
            }
        }

        /// <summary>
        /// Column definitions of the table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is taken; otherwise a second thread that waited
                        // here would add the same 25 keys, and SortedList.Add would throw
                        // ArgumentException.
                        if (retInit == false)
                        {
                            // ID is the only column with a true fourth argument. Keys sort as
                            // strings, so ID, added first, is enumerated after ACCOUNT_PERIOD and
                            // ACCOUNT_YEAR.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            // PROJECT_SUMM_TYPE is a VarChar of 1, while the one-character columns
                            // WORKORDER_TYPE, APPLY_BURDEN, OVERHEAD_FLAG and ACTUALS_OVERLAYED
                            // use EcDbType.Char.
                            ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(string), (int)EcDbType.VarChar, false, 1) { });
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)EcDbType.Char, false, 1) { });
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID are each a
                            // VarChar of 3, compared with 30 for WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)EcDbType.VarChar, false, 3) { });
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)EcDbType.VarChar, false, 3) { });
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)EcDbType.VarChar, false, 3) { });
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD are Decimal columns like AMOUNT and
                            // HOURS, each passing 22; the year is not a DateTime here.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(string), (int)EcDbType.Char, false, 1) { });
                            ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(string), (int)EcDbType.Char, false, 1) { });
                            // CREATE_DATE is the only DateTime column in this table and passes 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(string), (int)EcDbType.Char, false, 1) { });
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            // Marks the fill as done only after all 25 Adds have run.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so changes made through it reach every
                // reader.
                return ret;
            }
        }

        /// <summary>
        /// Static, so all instances share one list; it also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
