/*
 * Supplies the ACCOUNT_BUDGET_SUM table schema: its name, version 8.0.0 for SQL Server and
 * thirteen columns, built once into a static SortedList and shared by every instance through
 * Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_BUDGET_SUM : iTableObjectSchema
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
				return "ACCOUNT_BUDGET_SUM";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			    // The first caller fills the list under the lock and later ones return at once.
			    // The inner retInit test stops a waiting thread from re-adding keys, which
			    // SortedList.Add would refuse with an ArgumentException.
			    if (retInit) return ret;
			    lock (ret)
			    {
			        if (!retInit)
			        {
			            // Eight key columns: SPID plus the seven columns that form
			            // ACCOUNT_BUDGET's key in the same folder.
			            ret.Add("SPID",new	FieldObjectDefinition("SPID",typeof(string),12,true,15));
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("ACCT_YEAR",new	FieldObjectDefinition("ACCT_YEAR",typeof(decimal),5,true,4));
			            ret.Add("ACCT_PERIOD",new	FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),5,true,2));
			            ret.Add("BUDGET_TYPE",new	FieldObjectDefinition("BUDGET_TYPE",typeof(string),12,true,15));
			            ret.Add("BUDGET_CODE",new	FieldObjectDefinition("BUDGET_CODE",typeof(string),12,true,15));
			            ret.Add("CURRENCY_ID",new	FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));
			            // These four amounts are declared with size 17, two more than the 15 given
			            // to amounts in the other balance and budget tables here.
			            ret.Add("O_BUDGET_DR_AMOUNT",new	FieldObjectDefinition("O_BUDGET_DR_AMOUNT",typeof(decimal),5,false,17));
			            ret.Add("O_BUDGET_CR_AMOUNT",new	FieldObjectDefinition("O_BUDGET_CR_AMOUNT",typeof(decimal),5,false,17));
			            ret.Add("N_BUDGET_DR_AMOUNT",new	FieldObjectDefinition("N_BUDGET_DR_AMOUNT",typeof(decimal),5,false,17));
			            ret.Add("N_BUDGET_CR_AMOUNT",new	FieldObjectDefinition("N_BUDGET_CR_AMOUNT",typeof(decimal),5,false,17));
			            ret.Add("FLAG",new	FieldObjectDefinition("FLAG",typeof(decimal),8,false,10));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}
