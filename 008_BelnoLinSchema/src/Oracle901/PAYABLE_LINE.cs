/*
 * Describes the PAYABLE_LINE table for the Oracle engine at 9.0.1 as a fixed set of column
 * definitions keyed by column name. TableName and ObjectVersion return constants. Fields fills one
 * static SortedList on its first call and hands back that same list on each later call. The list
 * and its ready flag are static, so all instances share one set of definitions. No setup call is
 * needed before reading Fields.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   /// <summary>
   /// Holds no instance state of its own, so creating many instances costs only the objects
   /// themselves; they all read the same static list.
   /// </summary>
   public  class PAYABLE_LINE:iTableObjectSchema
    {
        /// <summary>
        /// Filled once by Fields and then shared by every instance. SortedList keeps its keys in
        /// comparer order, not insertion order, so enumeration lists ACT_BURDEN_COST before
        /// VOUCHER_ID even though VOUCHER_ID is added first. Callers receive this very object, so a
        /// change one of them makes is seen by all the others.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add below, so it stays false while the list is being
        /// filled and other callers go on to the lock.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        /// A new ObjectVersion is built on each read. Its 9, 0, 1 and Oracle values match the
        /// Oracle901 namespace and are the same for every instance.
        /// </summary>
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// A constant that does not depend on Fields, so it can be read before the column list has
		/// ever been built.
		/// </summary>
		public string TableName
		{
			get 
			{
				return "PAYABLE_LINE";
			}
		}

		/// <summary>
		/// The first read adds 55 column definitions to the shared list. Later reads skip the lock
		/// and return the same list.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                // Fast path: once retInit is true, callers return the list without taking the
                // lock.
                if (retInit == false)
                {
                    // Locks on the list itself, which is static and never replaced, so callers
                    // from every instance wait on the same object.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second caller may have waited
                        // here while the first filled the list. Without this check that caller
                        // would add VOUCHER_ID again, and SortedList.Add throws ArgumentException
                        // on a duplicate key.
                        if (retInit == false)
                        {
                            // Each definition repeats its dictionary key as its first argument, so
                            // a lookup by name and the definition's own name agree. Only
                            // VOUCHER_ID and LINE_NO in this table pass true as the fourth
                            // argument.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, true, 15));
                            // Every decimal column in this table passes 13 and 22. String columns
                            // pass 14, or 11 where the last argument is 1, as with DISC_ALLOWED
                            // below.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            // REFERENCE has the largest last argument in the table, 250. The other
                            // String columns range from 1 to 50.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 250));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            // One of five String columns here with a last argument of 1, along
                            // with WORKORDER_TYPE, COST_CATEGORY, WITHHOLD_TYPE and FT_TYPE; all
                            // five pass 11.
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(String), 11, false, 1));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(String), 14, false, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
                            // To add a column, write one more Add with a name not already used. A
                            // repeated name makes Add throw before retInit is set, which leaves
                            // the list holding only the entries added up to that point.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(String), 11, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 14, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(String), 11, false, 1));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, false, 20));
                            // ORIG_COUNTRY_ID passes 50, the largest last argument among the
                            // identifier-style String columns here.
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 14, false, 15));
                            ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(String), 14, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(String), 11, false, 1));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));

                            // Set inside the lock and after the last Add. If any Add throws, the
                            // flag stays false and the next caller retries the fill. That retry
                            // then throws at VOUCHER_ID, because the entries added earlier are
                            // still in the list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself rather than a copy.
                return ret;
            }
		}
	}
}
