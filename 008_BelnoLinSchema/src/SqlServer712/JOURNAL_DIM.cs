/*
 * Lists the 30 columns of the JOURNAL_DIM table for the SqlServer engine. All instances share one
 * static SortedList. The Fields getter fills it on first use after a lock and a recheck, then
 * returns that same list from then on. The list is keyed and ordered by column name, not by the
 * order of the Add calls below.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class JOURNAL_DIM : iTableObjectSchema
		{
		/// <summary>
		/// Also serves as the lock target in Fields, so it must be assigned before any Fields call.
		/// The static initializer does this.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL_DIM";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock entirely once retInit is true.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so that a second first-time caller does not
						// repeat the Adds and hit SortedList's duplicate-key ArgumentException.
						if (!retInit)
						{

			// The first four entries (PROCESS_TYPE, SOURCE_ID, CURRENCY_ID and ENTRY_NO) are the
			// only ones with the bool true. Every later entry passes false.
			ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 22, true, 5));
			ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, true, 40));
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
			ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 8, true, 10));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
			ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 22, false, 30));
			ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
			// ACCT_YEAR and ACCT_PERIOD use decimal and 5 with final values 4 and 2, matching
			// JOURNAL.
			ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, false, 4));
			ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, false, 2));
			ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
			ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("DOCUMENT_DATE", new FieldObjectDefinition("DOCUMENT_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
			// TRANSACTION_ID has the bool false here, unlike JOURNAL and INVENTORY_TRANS, where it
			// is the only flagged column.
			ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, false, 10));
			ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
			ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
			ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, false, 15));
			// Line-number columns pass 16 and 5, the pair used for line numbers in the other
			// tables.
			ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 16, false, 5));
			ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
			ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
			ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
			ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
			ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
			ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
			// BUYER ends in 20, like USER_ID, rather than the 15 used by most ID columns in this
			// list.
			ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 20));

							// Marks the 30-entry list as built so that later calls take the fast
							// path.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
