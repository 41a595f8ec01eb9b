/*
 * Describes the Oracle 9.0.8 ACCOUNT_BALANCE table: its name, its version, and a static column
 * list built once on first access to Fields. It repeats the seven columns of ACCOUNT_AT_NATIVE
 * with the same types and key flags. It adds budget amounts, a flag, a current balance and a
 * one-character sent marker. Because the list is static and returned directly, any change a caller
 * makes to it is seen by every instance.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.Oracle908
{															   
	public class ACCOUNT_BALANCE: iTableObjectSchema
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
			get{ return "ACCOUNT_BALANCE";}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill and stays false until the last column has been added.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{ 
					// Locking on the list itself ties the guard to the data it protects.
					lock(ret) 
					{ 
						if (!retInit) 
						{ 
							//						   FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID"				, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR"			, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD"		, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							// DEBIT_BUDGET and CREDIT_BUDGET are not key columns. Only five
							// entries here pass true: account, site, year, period and currency.
							ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG"					, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							// This is the only Char column in the table, one character wide; every
							// other non-key column is a Decimal of size 22.
							ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							retInit=true;
						} 
					} 
				};
 
				return ret;
			}
		}
	}
}
