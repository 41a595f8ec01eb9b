/*
 * Supplies the GJ_LINE column layout for Oracle 9.0.6: nineteen FieldObjectDefinition entries
 * keyed by column name. They are added on the first Fields read, and the same static SortedList is
 * then handed back to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GJ_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Returns a new ObjectVersion on every read rather than a cached one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GJ_LINE";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // retInit is read before the lock so that reads after initialization cost no
                // locking. It is read again inside because another thread may have finished the
                // Adds while this one waited, and a second run would throw on the duplicate GJ_ID
                // key.
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // GJ_ID and LINE_NO are passed true. GL_ACCOUNT_ID takes 14 and 30,
                            // the same arguments as GL_ACCOUNT_ID in GJ_DIST.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 80));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							// Keys must stay unique within this block: adding another
							// USER_DIMENSION_1 would make the first Fields read throw
							// ArgumentException.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
