/*
 * Describes the Oracle 9.0.8 ACCOUNT_AT_NATIVE table using the same shared, lazily filled column
 * list as its sibling schema classes. The first read of Fields adds seven column definitions under
 * a lock on the static list. Later reads return that same list without locking.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.Oracle908
{															   
	public class ACCOUNT_AT_NATIVE: iTableObjectSchema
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
			get{ return "ACCOUNT_AT_NATIVE";}
		}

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
						if (!retInit) 
						{ 
							//						   FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID"				, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							// Year and period are Decimal key columns of size 22, so the composite
							// key is account, site, year, period and currency.
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR"			, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD"		, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							// CURRENCY_ID is added last but is still a key column. SortedList
							// orders its entries by key, not by insertion, so CURRENCY_ID does not
							// come last when Fields is enumerated.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							// Raised only after the last Add, so the fast path at the outer check
							// is taken only once the block has run to its end.
							retInit=true;
						} 
					} 
				};
 
				return ret;
			}
		}
	}
}
