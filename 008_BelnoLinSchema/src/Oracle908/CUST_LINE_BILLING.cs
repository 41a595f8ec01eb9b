/*
 * Describes the CUST_LINE_BILLING table for the Oracle 9.0.8 schema. On the first read of Fields,
 * 22 column definitions are added to a static SortedList under a lock on that list, and retInit is
 * then set, so every later read returns the same shared list. CUST_ORDER_ID, CUST_ORDER_LINE_NO
 * and EVENT_SEQ_NO pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	public class CUST_LINE_BILLING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
			}
		}

		#region iTableObjectSchema Members

		public string TableName
		{
			get {
				return "CUST_LINE_BILLING";
			}
		}

		/// <summary>
		/// The static list is shared by all instances and locked during its own fill.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					// Only the first thread fills the list, and the inner check below stops a
					// waiting thread from adding duplicate keys.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,true,22));
							// DESCRIPTION is added between two of the true entries. SortedList
							// orders by key, so this placement has no effect on how Fields
							// enumerates or looks entries up.
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							// The third entry passed true, added after a false one; what the flag
							// means is settled by FieldObjectDefinition, not by the order of the
							// Add calls.
							ret.Add("EVENT_SEQ_NO",new FieldObjectDefinition("EVENT_SEQ_NO",typeof(System.Decimal),13,true,22));
							ret.Add("BILL_AMOUNT",new FieldObjectDefinition("BILL_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("BILL_PERCENT",new FieldObjectDefinition("BILL_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("REV_AMOUNT",new FieldObjectDefinition("REV_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("REV_PERCENT",new FieldObjectDefinition("REV_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(System.String),14,false,15));
							ret.Add("EVENT_DATE",new FieldObjectDefinition("EVENT_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(System.String),14,false,30));
							// One-value flag columns use 11 with a final 1, as here and in
							// BILLING_BASIS and REVENUE_STATUS.
							ret.Add("TRIGGERED_FLAG",new FieldObjectDefinition("TRIGGERED_FLAG",typeof(System.String),11,false,1));
							ret.Add("TRIGGERED_DATE",new FieldObjectDefinition("TRIGGERED_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),14,false,15));
							ret.Add("BILLING_BASIS",new FieldObjectDefinition("BILLING_BASIS",typeof(System.String),11,false,1));
							ret.Add("REVENUE_STATUS",new FieldObjectDefinition("REVENUE_STATUS",typeof(System.String),11,false,1));
							// DOC_FILE_PATH has 255 as its final value and DOCUMENT_ID has 128,
							// the largest final values in this list.
							ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(System.String),14,false,255));
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),14,false,128));
							ret.Add("DISTRIBUTED_DATE",new FieldObjectDefinition("DISTRIBUTED_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("DOC_TOTAL_AMOUNT",new FieldObjectDefinition("DOC_TOTAL_AMOUNT",typeof(System.Decimal),13,false,22));
							// Set only after DOC_TOTAL_AMOUNT, the last Add, has succeeded.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
