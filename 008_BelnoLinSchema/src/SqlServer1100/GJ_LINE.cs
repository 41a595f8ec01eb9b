/*
 * Defines the GJ_LINE table with nineteen columns, of which only GJ_ID and LINE_NO are passed true
 * as the fourth argument. The definitions go into a static SortedList on the first Fields read,
 * under a lock and a double check of retInit. Every later read returns that shared list directly.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// Instances hold no state of their own, so creating many GJ_LINE objects builds no extra field
    /// definitions.
    /// </summary>
    public class GJ_LINE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false, so the first Fields read on any instance does the filling; nothing in the
        /// class resets it afterwards.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GJ_LINE"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    // The lock target is the static list itself, so threads reading Fields on
                    // different GJ_LINE instances still serialize on one object.
                    lock(ret) {
                        if (retInit==false) {
					/*GJ_ID field*/            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 12, true, 15));
					/*LINE_NO field*/          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
					/*GL_ACCOUNT_ID field*/    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
					/*DEBIT_AMOUNT field*/     ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
					/*CREDIT_AMOUNT field*/    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
					/*REFERENCE field*/        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 80));
					/*COST_CATEGORY_ID field*/ ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
					/*DEPARTMENT_ID field*/    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
					/*PROJECT_ID field*/       ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 12, false, 15));
					/*WBS_CODE field*/         ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
					/*PROJ_REF_SEQ_NO field*/  ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
					/*PROJ_REF_SUB_ID field*/  ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 12, false, 3));
					/*ACCOUNT_YEAR field*/     ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 5, false, 4));
					/*HOURS field*/            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 5, false, 15));
					/*ACT_BURDEN_COST field*/  ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
					/*USER_DIMENSION_1 field*/ ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
					/*USER_DIMENSION_2 field*/ ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
					/*CUST_ORDER_ID field*/    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15));
					/*PRODUCT_CODE field*/     ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration starts with ACCOUNT_YEAR, ACT_BURDEN_COST, COST_CATEGORY_ID,
                // CREDIT_AMOUNT, CUST_ORDER_ID and ends with USER_DIMENSION_1, USER_DIMENSION_2,
                // WBS_CODE, unlike the Add order, which begins with GJ_ID and LINE_NO.
                return ret;
            }
        }
    }
}
