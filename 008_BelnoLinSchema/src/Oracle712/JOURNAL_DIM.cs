/*
 * Describes the JOURNAL_DIM table of the Oracle 7.1.2 schema as thirty column definitions. They
 * are held in a static sorted list that all instances share. The first read of Fields fills the
 * list under a lock after checking retInit twice; every later read returns that list without
 * locking. A caller that changes the returned list changes it for all later readers.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class JOURNAL_DIM:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "JOURNAL_DIM";}}
		/// <summary>
		/// The list sorts by key, so enumeration begins at ACCOUNT_ID and ends at WAREHOUSE_ID. The
		/// four entries added first, PROCESS_TYPE, SOURCE_ID, CURRENCY_ID and ENTRY_NO, end up
		/// scattered through it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					// The recheck under the lock matters because a thread that waited on the lock
					// would otherwise run every Add again. SortedList.Add throws on the first
					// duplicate key.
					if(!retInit) { lock(ret) { if(!retInit){
						// These first four entries are the ones whose fourth argument is true.
						// Listing them first has no effect on the list's order, which comes from
						// the keys.
						ret.Add("PROCESS_TYPE",new FieldObjectDefinition("PROCESS_TYPE",typeof(string),22,true,5));
						ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(string),22,true,40));
						ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
						ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
						// From this entry on, each Add passes false as the fourth argument.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
						ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),22,false,30));
						ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
						ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),13,false,22));
						ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,false,22));
						ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
						ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22));
						ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22));
						ret.Add("DOCUMENT_DATE",new FieldObjectDefinition("DOCUMENT_DATE",typeof(DateTime),6,false,7));
						ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),22,false,15));
						ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),22,false,15));
						// TRANSACTION_ID passes false here, while the TRANSACTION_ID entries of
						// JOURNAL and INVENTORY_TRANS pass true.
						ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,false,22));
						ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,false,15));
						ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),22,false,15));
						ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,false,15));
						ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(string),22,false,15));
						ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(decimal),13,false,22));
						ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),22,false,15));
						ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),13,false,22));
						ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),22,false,15));
						ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22,false,15));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,false,15));
						ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),22,false,15));
						ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),22,false,15));
						ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(string),22,false,20));
						// Reached only after all thirty Adds succeed. If one throws, the flag
						// stays false and the partial list stays in place, so the next read fails
						// again at PROCESS_TYPE.
						retInit=true; }}}
				return ret;
				}
		}
	}
}
