/*
 * Gives the twelve-column layout of PROJECT_BUDGET. The first eight entries, WORKORDER_TYPE
 * through COST_CATEGORY_ID, pass true as the fourth argument and the last four pass false. Fields
 * fills its static list once, with a double check of retInit around a lock on the list, and hands
 * out that same list on every later read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJECT_BUDGET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_BUDGET";  }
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
                            // WORKORDER_TYPE is a one-character NChar with size 1, while the
                            // NVarChar identifier columns after it have sizes 30, 3, 3, 3, 15 and
                            // 15.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), OracleType.NVarChar, true, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), OracleType.Number, true, 22));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            // BUDGET_HOURS and BUDGET_AMOUNT map Number to Decimal with size 22,
                            // the size every Number column here uses. The constructor takes no
                            // precision or scale argument, so these definitions do not record
                            // them.
                            ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(System.String), OracleType.NVarChar, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), OracleType.NVarChar, false, 30));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        /// <summary>
        /// Static, so one list serves every PROJECT_BUDGET instance; it is also the object locked
        /// while the list is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
