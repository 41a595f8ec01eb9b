/*
 * Supplies the column layout of JOURNAL through iTableObjectSchema. Fields builds its thirteen
 * definitions into a static SortedList the first time it is read, guarded by a lock and the
 * retInit flag. After that it returns the same list to every instance without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class JOURNAL : iTableObjectSchema
	{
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
						return "JOURNAL";
					}
			}
			
			public SortedList<string, FieldObjectDefinition> Fields
			{
					get
					{
						if (!retInit)
						{
							lock(ret)
							{
								if (!retInit)
							{
														// TRANSACTION_ID is the only true entry here;
														// JOURNAL_DIM defines the same column with false.
														ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof (decimal), 13, true, 22));
							 														ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof (string), 14, false, 15));
							 														ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof (string), 14, false, 30));
							 														ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof (decimal), 13, false, 22));
							 														ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof (decimal), 13, false, 22));
							 														ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof (decimal), 13, false, 22));
							 														// REFERENCE has 254, the largest last argument among
							 														// the string columns in this file.
							 														ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof (string), 14, false, 254));
							 														ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, false, 15));
							 														ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
							 														ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 14, false, 20));
							 														// CURRENCY_ID is false here, while
							 														// INVENTORY_BALANCE, INV_TRANS_CURR and JOURNAL_DIM
							 														// define it with true.
							 														ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (string), 14, false, 15));
							 														ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof (string), 11, false, 1));
							 													// Set after the last Add, so readers outside the
							 													// lock skip the fill only once the list is complete.
							 													retInit = true;
								}
							}
						}
						return ret;
					}
			}
	}
}
