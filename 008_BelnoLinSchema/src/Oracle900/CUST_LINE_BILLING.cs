/*
 * Maps the columns of CUST_LINE_BILLING to .NET and OracleClient types for the Oracle engine
 * through iTableObjectSchema. A static sorted list is filled on the first read of Fields, with
 * retInit and a lock on the list keeping the fill to one run. After that, the same list object is
 * returned to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_LINE_BILLING"; }
		}
		
		/// <summary>
		/// Because Fields returns this field directly, entries that any caller adds or removes
		/// persist and affect every instance.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// retInit becomes true only after the last Add, so a reader that sees it true skips
			// the lock and gets the full list of 22 columns.
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// The fourth argument is true for CUST_ORDER_ID, CUST_ORDER_LINE_NO and
		          		// EVENT_SEQ_NO, even though DESCRIPTION, flagged false, is added between
		          		// them. A SortedList ignores this Add order when it enumerates.
		          		ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("EVENT_SEQ_NO",new FieldObjectDefinition("EVENT_SEQ_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("BILL_AMOUNT",new FieldObjectDefinition("BILL_AMOUNT",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("BILL_PERCENT",new FieldObjectDefinition("BILL_PERCENT",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("REV_AMOUNT",new FieldObjectDefinition("REV_AMOUNT",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("REV_PERCENT",new FieldObjectDefinition("REV_PERCENT",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(string),OracleType.NVarChar,false,15));
		                ret.Add("EVENT_DATE",new FieldObjectDefinition("EVENT_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
		                // The one-character flags here (TRIGGERED_FLAG, BILLING_BASIS and
		                // REVENUE_STATUS) use NChar with a last argument of 1. DOC_FILE_PATH and
		                // DOCUMENT_ID use NVarChar with 255 and 128.
		                ret.Add("TRIGGERED_FLAG",new FieldObjectDefinition("TRIGGERED_FLAG",typeof(string),OracleType.NChar,false,1));
		                ret.Add("TRIGGERED_DATE",new FieldObjectDefinition("TRIGGERED_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,20));
		                ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),OracleType.NVarChar,false,15));
		                ret.Add("BILLING_BASIS",new FieldObjectDefinition("BILLING_BASIS",typeof(string),OracleType.NChar,false,1));
		                ret.Add("REVENUE_STATUS",new FieldObjectDefinition("REVENUE_STATUS",typeof(string),OracleType.NChar,false,1));
		                ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),OracleType.NVarChar,false,255));
		                ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),OracleType.NVarChar,false,128));
		                ret.Add("DISTRIBUTED_DATE",new FieldObjectDefinition("DISTRIBUTED_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("DOC_TOTAL_AMOUNT",new FieldObjectDefinition("DOC_TOTAL_AMOUNT",typeof(decimal),OracleType.Number,false,22));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
