/*
 * Defines the 30 JOURNAL_DIM columns for iTableObjectSchema callers. Fields fills one static
 * SortedList the first time it is read and returns that list on every call. It uses a lock plus a
 * second retInit check so that concurrent first readers do not add keys twice. TableName and
 * ObjectVersion return fixed values and touch no state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class JOURNAL_DIM : iTableObjectSchema
	{
		/// <summary>
		/// One list for the class, keyed by the column names exactly as written. SortedList.Add
		/// throws ArgumentException on a key already present, so each new column needs a name not
		/// yet used here.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "JOURNAL_DIM"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked check first; once retInit is true, no later read waits on the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // The first five rows, PROCESS_TYPE, SOURCE_ID, CURRENCY_ID, ENTRY_NO
                            // and SITE_ID, are the only ones passing true. All 25 after them pass
                            // false.
                            ret.Add(@"PROCESS_TYPE",new FieldObjectDefinition(@"PROCESS_TYPE", typeof(string),14,true,5));
                            // SOURCE_ID passes size 40, the widest string in this table, while
                            // PROCESS_TYPE passes 5.
                            ret.Add(@"SOURCE_ID",new FieldObjectDefinition(@"SOURCE_ID", typeof(string),14,true,40));
                            ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID", typeof(string),14,true,15));
                            ret.Add(@"ENTRY_NO",new FieldObjectDefinition(@"ENTRY_NO", typeof(decimal),13,true,22));
                            ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string),14,true,15));
                            ret.Add(@"ACCOUNT_ID",new FieldObjectDefinition(@"ACCOUNT_ID", typeof(string),14,false,30));
                            // POSTING_DATE and DOCUMENT_DATE are the two DateTime columns, both
                            // passing 6 and 7.
                            ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"ACCT_YEAR",new FieldObjectDefinition(@"ACCT_YEAR", typeof(decimal),13,false,22));
                            ret.Add(@"ACCT_PERIOD",new FieldObjectDefinition(@"ACCT_PERIOD", typeof(decimal),13,false,22));
                            ret.Add(@"BATCH_ID",new FieldObjectDefinition(@"BATCH_ID", typeof(string),14,false,15));
                            ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string),14,false,20));
                            ret.Add(@"DEBIT_AMOUNT",new FieldObjectDefinition(@"DEBIT_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"CREDIT_AMOUNT",new FieldObjectDefinition(@"CREDIT_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"DOCUMENT_DATE",new FieldObjectDefinition(@"DOCUMENT_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1", typeof(string),14,false,15));
                            ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2", typeof(string),14,false,15));
                            // TRANSACTION_ID passes false here, unlike in the other tables where
                            // it is the row passing true.
                            ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal),13,false,22));
                            ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string),14,false,15));
                            ret.Add(@"VENDOR_ID",new FieldObjectDefinition(@"VENDOR_ID", typeof(string),14,false,15));
                            ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string),14,false,15));
                            ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID", typeof(string),14,false,15));
                            ret.Add(@"PACKLIST_LINE_NO",new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal),13,false,22));
                            ret.Add(@"RECEIVER_ID",new FieldObjectDefinition(@"RECEIVER_ID", typeof(string),14,false,15));
                            ret.Add(@"RECEIVER_LINE_NO",new FieldObjectDefinition(@"RECEIVER_LINE_NO", typeof(decimal),13,false,22));
                            ret.Add(@"PRODUCT_CODE",new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string),14,false,15));
                            ret.Add(@"DEPARTMENT_ID",new FieldObjectDefinition(@"DEPARTMENT_ID", typeof(string),14,false,15));
                            ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string),14,false,15));
                            ret.Add(@"COMMODITY_CODE",new FieldObjectDefinition(@"COMMODITY_CODE", typeof(string),14,false,15));
                            ret.Add(@"SALESREP_ID",new FieldObjectDefinition(@"SALESREP_ID", typeof(string),14,false,15));
                            // BUYER passes size 20, the same as USER_ID. Most of the other string
                            // columns after SITE_ID pass 15.
                            ret.Add(@"BUYER",new FieldObjectDefinition(@"BUYER", typeof(string),14,false,20));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so ACCOUNT_ID comes first and PROCESS_TYPE, which
				// was added first, appears well down the list.
				return ret;
			}
		}
	}
}
