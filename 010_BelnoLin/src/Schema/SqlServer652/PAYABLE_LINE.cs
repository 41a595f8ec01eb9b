/*
 * Supplies the schema for the PAYABLE_LINE table under version 6.5.2 of the SQL Server engine: a
 * fixed table name, a version object, and a sorted map from column name to FieldObjectDefinition.
 * The map is built once, on the first read of Fields, and kept in a static field, so every
 * instance of the class and every later caller gets the same list object. ObjectVersion and
 * TableName hold no state and can be read in any order, and Fields needs no earlier call.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PAYABLE_LINE : iTableObjectSchema
	{
        /// <summary>
        /// Cache for the column map, shared by all instances of this class but separate from the
        /// field of the same name in each other schema class; it is null until Fields is first read
        /// and nothing here resets it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		/// <summary>
		/// Builds a new ObjectVersion on every get rather than caching one; the 6, 5, 2 and
		/// SqlServer arguments match the SqlServer652 namespace suffix.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);

			}
		}

		/// <summary>
		/// Returns a literal equal to the class name; the string is not derived from the type, so
		/// renaming the class leaves it unchanged.
		/// </summary>
		public string TableName
		{
			get
			{
				return "PAYABLE_LINE";

			}
		}

		/// <summary>
		/// Fills the cached map lazily and returns it; callers receive the cached object itself, so
		/// an Add or Remove made through the returned list changes what every later reader of
		/// Fields sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // The null check makes the block below run on the first read only; later reads
                // skip straight to the return.
                if (ret == null)
                {
                    // The default string comparer orders the keys, so enumeration follows sort
                    // order, not the order of the Add calls: AMOUNT, added ninth, comes before
                    // VOUCHER_ID. Keys are compared case-sensitively, so a lookup of "voucher_id"
                    // finds nothing.
                    ret = new SortedList<string, FieldObjectDefinition>();


                    // Each key repeats the first constructor argument, and SortedList.Add throws
                    // ArgumentException on a key already present, so a second entry with an
                    // existing column name fails on the first read of Fields. VOUCHER_ID and
                    // LINE_NO are the only two of the 44 entries passed true.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16
                        , true, 5)); 

			        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22
                        ,false, 40)); 

			        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22
                        ,false, 15)); 

			        // Each decimal entry here that passes 16 also passes 5 last, as LINE_NO,
			        // PURC_ORDER_LINE_NO, RECEIVER_LINE_NO and PROJ_REF_SEQ_NO do; the other
			        // decimals pass 5 followed by 14, 15 or 6.
			        ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16
                        ,false, 5)); 

			        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16
                        ,false, 5)); 

			        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 5
                        ,false, 6)); 

			        ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5
                        ,false, 15)); 

			        // String entries pass either 22 or 3, and the four passing 3 (DISC_ALLOWED,
			        // WORKORDER_TYPE, COST_CATEGORY, WITHHOLD_TYPE) all pass 1 as the last
			        // argument.
			        ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(decimal), 5
                        ,false, 6)); 

			        ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22
                        ,false, 3)); 

			        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22
                        ,false, 3)); 

			        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22
                        ,false, 3)); 

			        ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 5
                        ,false, 6)); 

			        ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22
                        ,false, 20)); 

			        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22
                        ,false, 50)); 

			        ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 5
                        ,false, 6)); 

			        ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16
                        ,false, 5)); 

			        ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22
                    ,false, 3)); 

                }

                // Returns the cached reference on every call, including the first; once the block
                // above has run, the list holds all 44 entries.
                return ret;

			}
		}

		#endregion

	}
}
