/*
 * Gives the schema layer the table name CUST_LINE_BILLING, a version tag and its column
 * definitions. The definitions sit in a static SortedList that the first read of Fields fills
 * under a lock, with a second check inside it. All later reads share that list. The one-character
 * flag columns use 11 as the third argument; the other strings use 14.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Stateless apart from the static column list, so any instance gives the same answers.
	/// </summary>
	public class CUST_LINE_BILLING: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_LINE_BILLING";
			}
		}
	
		/// <summary>
		/// Sorted by key, so BILL_AMOUNT and BILL_PERCENT come first in enumeration and the order
		/// of the Add calls below has no effect on it.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column is added.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// A thread that waited on the lock finds this true and skips the Adds,
						// which would otherwise throw on duplicate keys.
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true, 15)); 
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true, 22)); 
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false, 80)); 
							// EVENT_SEQ_NO passes true as the fourth argument, joining
							// CUST_ORDER_ID and CUST_ORDER_LINE_NO, though it is added after
							// DESCRIPTION.
							ret.Add("EVENT_SEQ_NO",new FieldObjectDefinition("EVENT_SEQ_NO",typeof(decimal),13,true, 22)); 
							ret.Add("BILL_AMOUNT",new FieldObjectDefinition("BILL_AMOUNT",typeof(decimal),13,false, 22)); 
							ret.Add("BILL_PERCENT",new FieldObjectDefinition("BILL_PERCENT",typeof(decimal),13,false, 22)); 
							ret.Add("REV_AMOUNT",new FieldObjectDefinition("REV_AMOUNT",typeof(decimal),13,false, 22)); 
							ret.Add("REV_PERCENT",new FieldObjectDefinition("REV_PERCENT",typeof(decimal),13,false, 22)); 
							ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(string),14,false, 15)); 
							ret.Add("EVENT_DATE",new FieldObjectDefinition("EVENT_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),14,false, 30)); 
							// TRIGGERED_FLAG, BILLING_BASIS and REVENUE_STATUS pair 11 with size
							// 1; the longest string here, DOC_FILE_PATH, has size 255.
							ret.Add("TRIGGERED_FLAG",new FieldObjectDefinition("TRIGGERED_FLAG",typeof(string),11,false, 1)); 
							ret.Add("TRIGGERED_DATE",new FieldObjectDefinition("TRIGGERED_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false, 20)); 
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),14,false, 15)); 
							ret.Add("BILLING_BASIS",new FieldObjectDefinition("BILLING_BASIS",typeof(string),11,false, 1)); 
							ret.Add("REVENUE_STATUS",new FieldObjectDefinition("REVENUE_STATUS",typeof(string),11,false, 1)); 
							ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),14,false, 255)); 
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false, 128)); 
							ret.Add("DISTRIBUTED_DATE",new FieldObjectDefinition("DISTRIBUTED_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("DOC_TOTAL_AMOUNT",new FieldObjectDefinition("DOC_TOTAL_AMOUNT",typeof(decimal),13,false, 22)); 
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}
	
	
	}
}
