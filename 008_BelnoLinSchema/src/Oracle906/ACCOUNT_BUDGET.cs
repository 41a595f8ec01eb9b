/*
 * Supplies the ten column definitions of ACCOUNT_BUDGET, Oracle schema version 9.0.6, through
 * iTableObjectSchema. Fields builds them into a static sorted list the first time it runs, guarded
 * by a flag checked both before and after taking a lock. From then on it returns that one list.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class ACCOUNT_BUDGET : iTableObjectSchema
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
				// Returned as written as the table name; it matches the class name exactly.
				return "ACCOUNT_BUDGET";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!ACCOUNT_BUDGET.retInit)
				{
					lock (ACCOUNT_BUDGET.ret)
					{
						// Without this second test, two threads that both passed the outer check
						// would each run the Adds in turn, and the second run would fail on its
						// first duplicate key.
						if (!ACCOUNT_BUDGET.retInit)
						{
							ACCOUNT_BUDGET.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), OracleType.NVarChar, true, 30));
							ACCOUNT_BUDGET.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BUDGET.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_BUDGET.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), OracleType.Number, true, 22));
							// BUDGET_TYPE and BUDGET_CODE join the account, site, year, period and
							// currency entries, making seven entries with true as the flag
							// argument.
							ACCOUNT_BUDGET.ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BUDGET.ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BUDGET.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BUDGET.ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BUDGET.ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BUDGET.ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), OracleType.Number, false, 22));

							ACCOUNT_BUDGET.retInit = true;
						}
					}
				}
				return ACCOUNT_BUDGET.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
