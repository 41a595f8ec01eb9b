/*
 * Describes the Oracle 9.0.8 ACCOUNT_BAL_DIM table, whose column list is built into a static
 * SortedList the first time Fields is read. It extends the account, site, year, period and
 * currency key with two user dimensions, a customer order and a product code, giving a nine-column
 * primary key. Amounts, a flag and a current balance are held as Decimal values.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.Oracle908
{															   
	public class ACCOUNT_BAL_DIM: iTableObjectSchema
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
			get{ return "ACCOUNT_BAL_DIM";}
		}

		/// <summary>
		/// Shared by every instance and used as the lock target.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips locking once the list is complete.
				if (!retInit)
				{ 
					lock(ret) 
					{ 
						// This repeated check keeps a thread that waited on the lock from adding
						// the thirteen columns a second time, which SortedList.Add would reject
						// with an exception.
						if (!retInit) 
						{ 
							//						   FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID"			, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID"					, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR"				, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD"			, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID"			, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							// Each of these four string columns is flagged true, so rows are told
							// apart by dimension, order and product as well as by account and
							// period.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE"		, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 15));
							// From here on, every column is a non-key Decimal of size 22.
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT"		, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT"		, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG"						, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE"		, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, false, 22));
							retInit=true;
						} 
					} 
				};
 
				return ret;
			}
		}
	}
}
