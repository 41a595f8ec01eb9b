/*
 * Gives the Oracle 9.0.3 layout of JOURNAL_DIM, the widest journal table here at thirty columns.
 * As in the other classes in this namespace, ObjectVersion and TableName return constants. Fields
 * fills a static SortedList once, under a lock on that list, and returns the same list to every
 * caller. A duplicate key among the Add calls would make the first Fields call throw
 * ArgumentException, since SortedList.Add rejects repeated keys.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class JOURNAL_DIM : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion with the same four arguments is built on each read; nothing
				// is cached.
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL_DIM";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock is skipped once retInit is true. The second test inside the lock covers
				// a thread that waited while another thread finished the Add calls.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first five columns, PROCESS_TYPE, SOURCE_ID, CURRENCY_ID,
							// ENTRY_NO and SITE_ID, are the only ones with a true fourth argument.
							// The last number of SOURCE_ID, 40, is the largest in this table.
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 14, true, 5));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 14, true, 40));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
							// From here on every fourth argument is false. The account, year,
							// period, batch, user and amount columns repeat JOURNAL's columns of
							// the same names with the same arguments.
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, false, 30));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, false, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, false, 22));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("DOCUMENT_DATE", new FieldObjectDefinition("DOCUMENT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 14, false, 15));
							// TRANSACTION_ID here has a false fourth argument, unlike in JOURNAL.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, false, 22));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, false, 15));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 14, false, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, false, 15));
							// BUYER takes a last number of 20, like USER_ID, while the other
							// String columns after ACCOUNT_ID take 15.
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), 14, false, 20));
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
