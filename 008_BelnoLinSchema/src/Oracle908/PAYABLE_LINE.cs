/*
 * Holds the column definitions of the PAYABLE_LINE table for the 9.0.8 Oracle schema as a list of
 * FieldObjectDefinition entries keyed by name, and exposes it through the iTableObjectSchema
 * members. The first read of Fields fills that list using double-checked locking. Every later
 * read, from any instance, returns the same static list. The list, its ready flag and the lock
 * object are all static, so every instance shares one fill and one result. Each entry pairs a
 * column name with a .NET type, a number, a true/false flag and a size, and the key always equals
 * the name given to the definition.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PAYABLE_LINE: iTableObjectSchema {
		/// <summary>
		/// Builds a new ObjectVersion on each read from the fixed values 9, 0, 8 and
		/// EngineTypeEnum.Oracle, so two reads give separate objects with the same contents.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PAYABLE_LINE"; } }
		/// <summary>
		/// ret is both the cached column list and the object that Fields locks on, and retInit
		/// records that ret has been filled; both are static, so they belong to the class and not
		/// to an instance.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer check lets reads after the first skip the lock. The inner check makes
				// a thread that waited on the lock see that another thread already filled ret, so
				// it does not add the entries again, which SortedList.Add would reject.
				if (!retInit)
					lock (ret)
						if (!retInit) {
							// SortedList keeps its keys in sorted order, not in the order they are
							// added, so enumerating Fields yields ACT_BURDEN_COST and
							// ACT_PO_UNIT_PRICE before VOUCHER_ID even though VOUCHER_ID is added
							// first. VOUCHER_ID and LINE_NO are the only entries in this table
							// that pass true as the fourth argument.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13, true, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 250));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal),13, false, 22));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal),13, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal),13, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal),13, false, 22));
							// The one-character columns here (DISC_ALLOWED, WORKORDER_TYPE,
							// COST_CATEGORY, WITHHOLD_TYPE and FT_TYPE) pass 11 and a size of 1,
							// while the other string columns pass 14. Every decimal column passes
							// 13 and 22.
							ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(string), 11, false, 1));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal),13, false, 22));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal),13, false, 22));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(decimal),13, false, 22));
							ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(decimal),13, false, 22));
							ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(decimal),13, false, 22));
							ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(decimal),13, false, 22));
							ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(string), 11, false, 1));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal),13, false, 22));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal),13, false, 22));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(string), 11, false, 1));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal),13, false, 22));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal),13, false, 22));
							ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(string), 14, false, 30));
							// COST_CATEGORY_ID is a separate key from COST_CATEGORY, added
							// earlier. SortedList.Add throws ArgumentException when a key is
							// already present, so each name added in this block must be unique.
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal),13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal),13, false, 22));
							ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(decimal),13, false, 22));
							ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string), 11, false, 1));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(decimal),13, false, 22));
							ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(decimal),13, false, 22));
							ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(string), 14, false, 30));
							
							// The flag is written only after the last Add, so in program order the
							// outer check lets reads bypass the lock only once every entry is in
							// place; if any Add throws, the flag stays false.
							retInit=true;
						}
				// Returns the shared static list itself, so any change a caller makes to it is
				// seen through every PAYABLE_LINE instance.
				return ret;
			}
		}
	}
}
