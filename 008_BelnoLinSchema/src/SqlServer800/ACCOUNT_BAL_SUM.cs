/*
 * Supplies the ACCOUNT_BAL_SUM table schema: its name, version 8.0.0 for SQL Server and fifteen
 * columns. Fields builds the static SortedList once, behind a double check of retInit and a lock
 * on the list, then returns that same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_BAL_SUM : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT_BAL_SUM";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			    if (retInit) return ret;
			    lock (ret)
			    {
			        if (!retInit)
			        {
			            // SPID leads the key, ahead of account, site, year, period and currency,
			            // so the same balance key can appear once per SPID value.
			            ret.Add("SPID",new	FieldObjectDefinition("SPID",typeof(string),12,true,15));
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("ACCT_YEAR",new	FieldObjectDefinition("ACCT_YEAR",typeof(decimal),5,true,4));
			            ret.Add("ACCT_PERIOD",new	FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),5,true,2));
			            // Amounts come in O_ and N_ sets of four, debit and credit for both amount
			            // and budget: eight decimal columns of size 15 in all.
			            ret.Add("O_DEBIT_AMOUNT",new	FieldObjectDefinition("O_DEBIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("O_CREDIT_AMOUNT",new	FieldObjectDefinition("O_CREDIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("O_DEBIT_BUDGET",new	FieldObjectDefinition("O_DEBIT_BUDGET",typeof(decimal),5,false,15));
			            ret.Add("O_CREDIT_BUDGET",new	FieldObjectDefinition("O_CREDIT_BUDGET",typeof(decimal),5,false,15));
			            ret.Add("N_DEBIT_AMOUNT",new	FieldObjectDefinition("N_DEBIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("N_CREDIT_AMOUNT",new	FieldObjectDefinition("N_CREDIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("N_DEBIT_BUDGET",new	FieldObjectDefinition("N_DEBIT_BUDGET",typeof(decimal),5,false,15));
			            ret.Add("N_CREDIT_BUDGET",new	FieldObjectDefinition("N_CREDIT_BUDGET",typeof(decimal),5,false,15));
			            // FLAG again has type code 8 and size 10, unlike the code 5 used by the
			            // other decimals here.
			            ret.Add("FLAG",new	FieldObjectDefinition("FLAG",typeof(decimal),8,false,10));
			            ret.Add("CURRENCY_ID",new	FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}
