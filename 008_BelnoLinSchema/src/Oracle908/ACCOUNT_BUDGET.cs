/*
 * Describes the Oracle 9.0.8 ACCOUNT_BUDGET table through the same static, lazily filled column
 * list used by the other schema classes in this namespace. Seven columns form the key: account,
 * site, year, period, budget type, budget code and currency. The remaining three columns hold
 * Decimal amounts and a flag.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.Oracle908
{															   
	public class ACCOUNT_BUDGET: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{						  
			get 
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "ACCOUNT_BUDGET";}
		}

		/// <summary>
		/// Static, so the ten definitions are created once for the class rather than once per
		/// instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{ 
					lock(ret) 
					{ 
						// Rechecked under the lock so that only the first thread to enter performs
						// the ten Add calls.
						if (!retInit) 
						{ 
							//						   FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID"				, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR"			, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD"		, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							// BUDGET_TYPE and BUDGET_CODE extend the period key, so the same
							// account and period can hold several budget rows.
							ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							// The amount columns here are named BUDGET_DR_AMOUNT and
							// BUDGET_CR_AMOUNT, unlike DEBIT_BUDGET and CREDIT_BUDGET in
							// ACCOUNT_BALANCE. Lookups by key must use the exact string.
							ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG"					, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							retInit=true;
						} 
					} 
				};
 
				return ret;
			}
		}
	}
}
