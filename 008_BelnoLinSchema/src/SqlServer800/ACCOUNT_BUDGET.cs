/*
 * Supplies the ACCOUNT_BUDGET table schema: its name, version 8.0.0 for SQL Server and ten
 * columns, kept in a static SortedList filled on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_BUDGET : iTableObjectSchema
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
				return "ACCOUNT_BUDGET";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			    // SortedList returns entries by name, not by Add order, so index 0 is ACCOUNT_ID
			    // and BUDGET_CODE comes before BUDGET_CR_AMOUNT.
			    if (retInit) return ret;
			    lock (ret)
			    {
			        if (!retInit)
			        {
			            // Seven key columns: account, site, year, period, budget type, budget code
			            // and currency. One account period can therefore hold a row for each
			            // budget type and code pair per currency.
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("ACCT_YEAR",new	FieldObjectDefinition("ACCT_YEAR",typeof(decimal),5,true,4));
			            ret.Add("ACCT_PERIOD",new	FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),5,true,2));
			            ret.Add("BUDGET_TYPE",new	FieldObjectDefinition("BUDGET_TYPE",typeof(string),12,true,15));
			            ret.Add("BUDGET_CODE",new	FieldObjectDefinition("BUDGET_CODE",typeof(string),12,true,15));
			            ret.Add("CURRENCY_ID",new	FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));
			            ret.Add("BUDGET_DR_AMOUNT",new	FieldObjectDefinition("BUDGET_DR_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("BUDGET_CR_AMOUNT",new	FieldObjectDefinition("BUDGET_CR_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("FLAG",new	FieldObjectDefinition("FLAG",typeof(decimal),8,false,10));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}
