/*
 * Supplies the ACCOUNT_BALANCE table schema: its name, version 8.0.0 for SQL Server and twelve
 * columns. Fields fills a static SortedList on first read under a lock and hands the same list
 * back afterward, so a caller that changes it changes it for every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_BALANCE : iTableObjectSchema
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
				return "ACCOUNT_BALANCE";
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
			            // The key is ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID.
			            // CURRENCY_ID is added late, but the SortedList orders entries by name, so
			            // enumeration yields ACCOUNT_ID first and SOA_BAL_SENT last.
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("ACCT_YEAR",new	FieldObjectDefinition("ACCT_YEAR",typeof(decimal),5,true,4));
			            ret.Add("ACCT_PERIOD",new	FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),5,true,2));
			            ret.Add("DEBIT_AMOUNT",new	FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("CREDIT_AMOUNT",new	FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("DEBIT_BUDGET",new	FieldObjectDefinition("DEBIT_BUDGET",typeof(decimal),5,false,15));
			            ret.Add("CREDIT_BUDGET",new	FieldObjectDefinition("CREDIT_BUDGET",typeof(decimal),5,false,15));
			            // FLAG is the only decimal column here given type code 8 rather than 5.
			            ret.Add("FLAG",new	FieldObjectDefinition("FLAG",typeof(decimal),8,false,10));
			            ret.Add("CURRENCY_ID",new	FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));
			            ret.Add("CURR_BALANCE",new	FieldObjectDefinition("CURR_BALANCE",typeof(decimal),5,false,15));
			            ret.Add("SOA_BAL_SENT",new	FieldObjectDefinition("SOA_BAL_SENT",typeof(string),10,false,1));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}
