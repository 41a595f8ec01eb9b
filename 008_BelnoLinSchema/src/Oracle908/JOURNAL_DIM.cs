/*
 * Supplies the column layout of JOURNAL_DIM through iTableObjectSchema; at thirty entries it is
 * the second widest list here. The first read of Fields locks the static list, rechecks retInit,
 * adds every definition and sets the flag. All later reads, from any instance, receive that one
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class JOURNAL_DIM : iTableObjectSchema
	{
		/// <summary>
		/// Keys sort as strings, so ACCOUNT_ID is enumerated before PROCESS_TYPE even though
		/// PROCESS_TYPE is added first.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


			public  ObjectVersion ObjectVersion 
			{
				get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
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
						if (!retInit)
						{
							// The lock lets only one thread at a time run the thirty Adds, and the
							// flag test outside it means reads after the fill never take the lock
							// at all.
							lock(ret)
							{
								if (!retInit)
							{
														// The first five Adds, PROCESS_TYPE through SITE_ID,
														// are the only entries with true. The 40 given to
														// SOURCE_ID is the largest last argument in the
														// file.
														ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof (string), 14, true, 5));
							 														ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof (string), 14, true, 40));
							 														ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (string), 14, true, 15));
							 														// ENTRY_NO is the only decimal among the true
							 														// entries.
							 														ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof (decimal), 13, true, 22));
							 														ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, true, 15));
							 														ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof (string), 14, false, 30));
							 														// POSTING_DATE and DOCUMENT_DATE are the two
							 														// DateTime columns, each with 6 and 7.
							 														ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof (System.DateTime), 6, false, 7));
							 														ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof (decimal), 13, false, 22));
							 														ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof (decimal), 13, false, 22));
							 														ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof (string), 14, false, 15));
							 														ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 14, false, 20));
							 														ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("DOCUMENT_DATE", new FieldObjectDefinition("DOCUMENT_DATE", typeof (System.DateTime), 6, false, 7));
							 														ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof (string), 14, false, 15));
							 														ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof (string), 14, false, 15));
							 														// TRANSACTION_ID is false here but true in JOURNAL,
							 														// INVENTORY_TRANS, INVENTORY_BALANCE and
							 														// INV_TRANS_CURR; each class keeps its own flags.
							 														ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof (decimal), 13, false, 22));
							 														ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof (string), 14, false, 15));
							 														ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof (string), 14, false, 15));
							 														ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof (string), 14, false, 15));
							 														ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof (string), 14, false, 15));
							 														// The PACKLIST and RECEIVER groups each pair a
							 														// string id with 14 and 15 and a decimal _LINE_NO
							 														// with 13 and 22.
							 														ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof (decimal), 13, false, 22));
							 														ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof (string), 14, false, 15));
							 														ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof (decimal), 13, false, 22));
							 														ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof (string), 14, false, 15));
							 														ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof (string), 14, false, 15));
							 														ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof (string), 14, false, 15));
							 														ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof (string), 14, false, 15));
							 														ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof (string), 14, false, 15));
							 														// BUYER closes the list with 14 and 20, the same
							 														// arguments as USER_ID above.
							 														ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof (string), 14, false, 20));
							 													// Reached only once all thirty Adds succeed; an
							 													// exception thrown earlier leaves retInit false.
							 													retInit = true;
								}
							}
						}
						return ret;
					}
			}
	}
}
