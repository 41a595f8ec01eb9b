/*
 * Holds the Oracle 9.0.3 definition of the JOURNAL table: the fixed name and version, and thirteen
 * column definitions placed in a static SortedList the first time Fields is read. A flag checked
 * before and after taking the list's lock keeps the Add calls to a single run. Later reads return
 * the list without locking.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class JOURNAL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TRANSACTION_ID is the only column with a true fourth argument,
							// unlike in JOURNAL_DIM, where the same column's fourth argument is
							// false.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, false, 30));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, false, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, false, 22));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
							// REFERENCE has the largest last number in any of these tables, 254.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 254));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
							// NATIVE, like every single-character String column here, takes 11
							// rather than 14.
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 11, false, 1));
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
