/*
 * Lists the JOURNAL_DIM table's columns for Oracle 8.0.0 using the shared schema pattern.
 * ObjectVersion and TableName return constants. Fields lazily fills a static SortedList exactly
 * once, guarded by a flag checked before and inside a lock, and then returns that same list.
 * Because both the list and the flag are static, every JOURNAL_DIM instance sees the same
 * contents.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table JOURNAL_DIM</Summary>
	public class JOURNAL_DIM : iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole class, also used as the lock object during the first fill.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only after the last Add, and from then on reads skip the lock entirely.
		/// </summary>
		static private bool retInit = false;
		///<Summary>Engine version for which this schema was created</Summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		///<Summary>Physical Name of Table this schema was created from</Summary>
	    public string TableName 
		{ 
			get 
			{ 
				return "JOURNAL_DIM";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				if(!retInit)
				{
					lock(ret)
					{
						// Second test under the lock, since a waiting thread would otherwise
						// re-add keys that are already present and get an exception from
						// SortedList.Add.
						if(!retInit)
						{
							// The first five entries, PROCESS_TYPE through SITE_ID, are the only
							// ones with true as the fourth argument. Every later column passes
							// false.
							ret.Add("PROCESS_TYPE",new FieldObjectDefinition("PROCESS_TYPE", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 5));
							// SOURCE_ID has 40 as its last argument, the largest among this list's
							// string columns.
							ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 40));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 15));
							// ENTRY_NO is the one decimal column among the five entries marked
							// true.
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, true, 22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 15));
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							// POSTING_DATE and DOCUMENT_DATE are the two DateTime columns here,
							// each with d_date and 7.
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 20));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("DOCUMENT_DATE",new FieldObjectDefinition("DOCUMENT_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							// TRANSACTION_ID passes false here, unlike in the JOURNAL and
							// INVENTORY_TRANS schemas, where it is the entry passing true.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							// BUYER and USER_ID both carry 20 as the last argument. Every other
							// string column in this list carries 15, 30, 40 or 5.
							ret.Add("BUYER",new FieldObjectDefinition("BUYER", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 20));
							retInit = true;
						}
					}
				}
				// Returns the shared, key-sorted list, so ACCOUNT_ID enumerates first though
				// PROCESS_TYPE is added first.
				return ret;
	        }
	    }
	}
	
}
