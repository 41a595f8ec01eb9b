/*
 * Supplies the JOURNAL table's definition for ObjectVersion 9, 0, 6 on the Oracle engine: a name,
 * a version and 13 column definitions. Fields builds them into one static SortedList on first
 * access. A lock plus a flag makes concurrent first readers add each column only once, and later
 * reads get that list back. TRANSACTION_ID is the only column passed true.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - JOURNAL
	/// <summary>
	public class JOURNAL : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
        {
            get
            {
			    return new ObjectVersion(9,00,06, EngineTypeEnum.Oracle);
            }
		}
		public string TableName
		{
			get
			{
				return "JOURNAL";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",
								typeof(decimal), 13,
								true, 22));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID",
								typeof(string), 14,
								false, 30));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD",
								typeof(decimal), 13,
								false, 22));
							// DEBIT_AMOUNT and CREDIT_AMOUNT are separate decimal keys;
							// JOURNAL_BATCH and JOURNAL_DIM have the same pair with the same
							// arguments.
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							// REFERENCE passes 254, the largest last argument in the document.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",
								typeof(string), 14,
								false, 254));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",
								typeof(System.DateTime), 6,
								false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",
								typeof(string), 14,
								false, 20));
							// CURRENCY_ID is passed false here, unlike INVENTORY_BALANCE,
							// INV_TRANS_CURR and JOURNAL_DIM, which pass true for it.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",
								typeof(string), 11,
								false, 1));
							retInit=true;
						}
					}
				}
				// Callers get the live shared list; a lookup by column name is a binary search
				// over the sorted keys.
				return ret;
			}
		}
	}
}
