/*
 * Describes the Oracle table PAYABLE_LINE at schema version 9.0.2 as a map from column name to
 * FieldObjectDefinition. The Fields getter fills a static SortedList on first use. It takes a lock
 * and checks a flag both before and after taking it, then returns that same list on every call.
 * ObjectVersion and TableName are fixed values that tie the list to its engine, version and table.
 * Each column is built from its name (repeated as the key), a CLR type, a numeric code, a flag and
 * a size.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PAYABLE_LINE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, but its parts 9, 0, 2 and the Oracle engine
		/// value are the same every time.
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PAYABLE_LINE";

		/// <summary>
		/// Returns the one static list shared by every PAYABLE_LINE instance, so a caller that adds
		/// or removes entries changes what all later callers see.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is set, reads return the list without taking the lock.
				if (!retInit)
				{
					// The static list itself is the lock object, so every instance waits on the
					// same monitor while the first reader fills it.
					lock (ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. Without this check the Adds would run twice,
						// and SortedList.Add throws ArgumentException on the first duplicate key.
						if (!retInit)
						{
							// VOUCHER_ID and LINE_NO are the only columns here passed true as the
							// fourth argument. In this list, strings pair code 14 with their size,
							// one-character strings use code 11 with size 1, and decimals use code
							// 13 with size 22.
							ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(string), 14, true, 15));
							ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"REFERENCE", new FieldObjectDefinition(@"REFERENCE", typeof(string), 14, false, 250));
							ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(@"PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add(@"PURC_ORDER_LINE_NO", new FieldObjectDefinition(@"PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"RECEIVER_ID", new FieldObjectDefinition(@"RECEIVER_ID", typeof(string), 14, false, 15));
							ret.Add(@"RECEIVER_LINE_NO", new FieldObjectDefinition(@"RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"FIXED_CHARGE", new FieldObjectDefinition(@"FIXED_CHARGE", typeof(decimal), 13, false, 22));
							ret.Add(@"DISC_ALLOWED", new FieldObjectDefinition(@"DISC_ALLOWED", typeof(string), 11, false, 1));
							ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add(@"VAT_PERCENT", new FieldObjectDefinition(@"VAT_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_AMOUNT", new FieldObjectDefinition(@"VAT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_GL_ACCT_ID", new FieldObjectDefinition(@"VAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add(@"PO_ACT_FREIGHT", new FieldObjectDefinition(@"PO_ACT_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add(@"PO_RECV_QTY", new FieldObjectDefinition(@"PO_RECV_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"PO_UNIT_PRICE", new FieldObjectDefinition(@"PO_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add(@"PO_DISC_PERCENT", new FieldObjectDefinition(@"PO_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add(@"PO_GL_ACCOUNT_ID", new FieldObjectDefinition(@"PO_GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add(@"COST_CATEGORY", new FieldObjectDefinition(@"COST_CATEGORY", typeof(string), 11, false, 1));
							ret.Add(@"VAT_CODE", new FieldObjectDefinition(@"VAT_CODE", typeof(string), 14, false, 15));
							ret.Add(@"VAT_RCV_PERCENT", new FieldObjectDefinition(@"VAT_RCV_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_RCV_AMOUNT", new FieldObjectDefinition(@"VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition(@"VAT_RCV_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add(@"WITHHOLD_TYPE", new FieldObjectDefinition(@"WITHHOLD_TYPE", typeof(string), 11, false, 1));
							ret.Add(@"HTS_CODE", new FieldObjectDefinition(@"HTS_CODE", typeof(string), 14, false, 20));
							ret.Add(@"ORIG_COUNTRY_ID", new FieldObjectDefinition(@"ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							ret.Add(@"DUTY_PERCENT", new FieldObjectDefinition(@"DUTY_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add(@"DUTY_AMOUNT", new FieldObjectDefinition(@"DUTY_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"DUTY_GL_ACCT_ID", new FieldObjectDefinition(@"DUTY_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add(@"VAT_CATEGORY", new FieldObjectDefinition(@"VAT_CATEGORY", typeof(string), 14, false, 15));
							ret.Add(@"WBS_CODE", new FieldObjectDefinition(@"WBS_CODE", typeof(string), 14, false, 30));
							ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add(@"GL_OVERRIDE_ACCT", new FieldObjectDefinition(@"GL_OVERRIDE_ACCT", typeof(string), 14, false, 30));
							ret.Add(@"COST_CATEGORY_ID", new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add(@"DEPARTMENT_ID", new FieldObjectDefinition(@"DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add(@"PROJ_REF_SEQ_NO", new FieldObjectDefinition(@"PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"PROJ_REF_SUB_ID", new FieldObjectDefinition(@"PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add(@"ACT_BURDEN_COST", new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add(@"ACT_PO_UNIT_PRICE", new FieldObjectDefinition(@"ACT_PO_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add(@"FT_TYPE", new FieldObjectDefinition(@"FT_TYPE", typeof(string), 11, false, 1));
							ret.Add(@"USER_DIMENSION_1", new FieldObjectDefinition(@"USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add(@"USER_DIMENSION_2", new FieldObjectDefinition(@"USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add(@"VAT_IE_PERCENT", new FieldObjectDefinition(@"VAT_IE_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_IE_AMOUNT", new FieldObjectDefinition(@"VAT_IE_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition(@"VAT_IE_DR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add(@"VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition(@"VAT_IE_CR_GL_ACCT_ID", typeof(string), 14, false, 30));
							// Set only after the last Add, so if any Add throws, the flag stays
							// false and the next read enters the lock again.
							retInit = true;
						}
					}
				}
				// Keys come back in sorted order under the default string comparer, not in the
				// order of the Add calls; for example, ACT_BURDEN_COST and AMOUNT are enumerated
				// ahead of VOUCHER_ID even though VOUCHER_ID was added first.
				return ret;
			}
		}

		/// <summary>
		/// Static, so there is one list per class for the whole process; it starts empty and only
		/// the Fields getter adds to it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the getter has added all 55 columns.
		/// </summary>
		private static bool retInit = false;
	}
}
