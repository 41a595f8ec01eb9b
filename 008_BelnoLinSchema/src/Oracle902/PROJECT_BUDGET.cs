/*
 * Declares the Oracle 9.0.2 PROJECT_BUDGET table for the schema layer: table name, version tag,
 * and twelve column definitions mixing strings and decimals. The columns are added to a class-wide
 * sorted list once, guarded by a check, a lock and a second check on retInit. The same list is
 * handed back on every later read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJECT_BUDGET
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        /// <summary>
        /// Builds a new ObjectVersion on each read, 9.0.2 with the Oracle engine type, as in the
        /// other tables here.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJECT_BUDGET";
            }
        }

        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first eight columns, up to COST_CATEGORY_ID, carry true in the
                            // fourth argument; the last four carry false.
                            ret.Add("WORKORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            // Decimal columns are registered with 13 and 22 throughout, as
                            // SEQUENCE_NO, BUDGET_HOURS and BUDGET_AMOUNT show.
                            ret.Add("SEQUENCE_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
                            ret.Add("BUDGET_HOURS", new BelnoLin.Schema.FieldObjectDefinition("BUDGET_HOURS", typeof(decimal), 13, false, 22));
                            ret.Add("BUDGET_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("BUDGET_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DISTRIBUTION_ID", new BelnoLin.Schema.FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 14, false, 15));
                            ret.Add("WBS_CODE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));

                            // Written last, after all twelve Adds, so the outer test lets callers
                            // skip the lock only once the list is full.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list.
                return ret;
            }
        }

        #endregion
    }
}
