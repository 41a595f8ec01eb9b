/*
 * Describes ACCOUNT_BALANCE for Oracle schema version 9.0.6 as twelve column definitions, built on
 * the first use of Fields and cached in a static SortedList shared by all instances. A static flag
 * records that the list is complete. The list also serves as the lock object, so the filling runs
 * once for the class.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class ACCOUNT_BALANCE : iTableObjectSchema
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
				return "ACCOUNT_BALANCE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!ACCOUNT_BALANCE.retInit)
				{
					// Locking on the static list makes every ACCOUNT_BALANCE instance contend on
					// the same object, which is what keeps the fill to a single run.
					lock (ACCOUNT_BALANCE.ret)
					{
						if (!ACCOUNT_BALANCE.retInit)
						{
							ACCOUNT_BALANCE.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), OracleType.NVarChar, true, 30));
							ACCOUNT_BALANCE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BALANCE.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_BALANCE.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_BALANCE.ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BALANCE.ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BALANCE.ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BALANCE.ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BALANCE.ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), OracleType.Number, false, 22));
							// CURRENCY_ID is added after the amount columns, but its place in
							// enumeration comes from the key's sort order, not from this position.
							ACCOUNT_BALANCE.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BALANCE.ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BALANCE.ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(string), OracleType.NChar, false, 1));

							// Set only after all twelve Adds succeed; if one Add throws, the flag
							// stays false and the next call starts again from the first key, which
							// already exists and throws again.
							ACCOUNT_BALANCE.retInit = true;
						}
					}
				}
				return ACCOUNT_BALANCE.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
