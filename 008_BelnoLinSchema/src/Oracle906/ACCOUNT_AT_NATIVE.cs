/*
 * Holds the column definitions of the ACCOUNT_AT_NATIVE table under Oracle schema version 9.0.6,
 * exposed through iTableObjectSchema. The seven entries are added once, under a lock, into a
 * static sorted list that every instance of the class shares and returns.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class ACCOUNT_AT_NATIVE : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT_AT_NATIVE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reads the flag without locking; only callers that arrive before the list is
				// filled go on to take the lock.
				if (!ACCOUNT_AT_NATIVE.retInit)
				{
					lock (ACCOUNT_AT_NATIVE.ret)
					{
						if (!ACCOUNT_AT_NATIVE.retInit)
						{
							// The flag argument is true for five entries (ACCOUNT_ID, SITE_ID,
							// ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) and false for the two amount
							// columns.
							ACCOUNT_AT_NATIVE.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), OracleType.NVarChar, true, 30));
							ACCOUNT_AT_NATIVE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_AT_NATIVE.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_AT_NATIVE.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_AT_NATIVE.ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_AT_NATIVE.ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_AT_NATIVE.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15));

							ACCOUNT_AT_NATIVE.retInit = true;
						}
					}
				}
				// The caller gets the shared static list itself, so any Add or Remove it makes is
				// seen by every other user of this class.
				return ACCOUNT_AT_NATIVE.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
