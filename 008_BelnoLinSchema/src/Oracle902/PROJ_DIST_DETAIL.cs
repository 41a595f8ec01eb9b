/*
 * Holds the Oracle 9.0.2 definition of PROJ_DIST_DETAIL: seventeen string and decimal columns,
 * with no DateTime column. They are kept in a class-wide SortedList that the Fields getter fills
 * once under a lock and then returns to all callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJ_DIST_DETAIL
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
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
                return "PROJ_DIST_DETAIL";
            }
        }

        /// <summary>
        /// Used both to store the definitions and as the monitor for the one-time fill.
        /// </summary>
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
                            // The first seven columns and CURRENCY_ID carry true in the fourth
                            // argument. The cost, hours, reference and lot, split and sub columns
                            // carry false.
                            ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            ret.Add("SOURCE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20));
                            ret.Add("SOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30));
                            // SOURCE_TRANS_ID and SOURCE_LINE_NO are decimals, even though the
                            // neighbouring SOURCE columns are strings.
                            ret.Add("SOURCE_TRANS_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("SOURCE_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
                            // SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID repeat the shape of
                            // 14 with a last argument of 3 that these columns have in
                            // PROJECT_DIST.
                            ret.Add("SOURCE_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("SOURCE_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 14, false, 3));
                            // The four ACT_ cost columns and ACT_HOURS share 13 and 22 with every
                            // other decimal column.
                            ret.Add("ACT_MATERIAL_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // REFERENCE is the only column here with 50 as the last argument.
                            ret.Add("REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("ACT_HOURS", new BelnoLin.Schema.FieldObjectDefinition("ACT_HOURS", typeof(decimal), 13, false, 22));

                            // Set after all seventeen Adds, so the unlocked check at the top
                            // succeeds only on a full list.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list. Enumeration order is by key, beginning with the ACT_
                // columns, not with PROJECT_ID.
                return ret;
            }
        }

        #endregion
    }
}
