/*
 * Supplies the ACCOUNT_AT_NATIVE table schema: its name, version 8.0.0 for SQL Server and seven
 * columns, filled once into a static SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_AT_NATIVE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built afresh on each read, so CreateDate is the time of that read and differs
				// between calls.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT_AT_NATIVE";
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
			            // Five of the seven columns form the key: account, site, year, period and
			            // currency. Only the two amounts are not key columns.
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("ACCT_YEAR",new	FieldObjectDefinition("ACCT_YEAR",typeof(decimal),5,true,4));
			            ret.Add("ACCT_PERIOD",new	FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),5,true,2));
			            ret.Add("DEBIT_AMOUNT",new	FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("CREDIT_AMOUNT",new	FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("CURRENCY_ID",new	FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}
