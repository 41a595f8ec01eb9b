/*
 * Supplies the ACCOUNT_BAL_DIM table schema: its name, version 8.0.0 for SQL Server and thirteen
 * columns. They are loaded once into a static SortedList shared by all instances and returned by
 * reference from Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_BAL_DIM : iTableObjectSchema
	{
		/// <summary>
		/// Static, so the first Fields read on any ACCOUNT_BAL_DIM instance fills it for all
		/// instances.
		/// </summary>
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
				return "ACCOUNT_BAL_DIM";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			    // Returns the list as soon as retInit is true. retInit becomes true only after all
			    // thirteen Adds inside the lock.
			    if (retInit) return ret;
			    lock (ret)
			    {
			        if (!retInit)
			        {
			            // The first nine columns, through PRODUCT_CODE, are all key columns. A row
			            // is therefore identified by account, site, year, period, currency and
			            // four further dimensions, while the last four columns carry amounts, a
			            // flag and a balance.
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("ACCT_YEAR",new	FieldObjectDefinition("ACCT_YEAR",typeof(decimal),5,true,4));
			            ret.Add("ACCT_PERIOD",new	FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),5,true,2));
			            ret.Add("CURRENCY_ID",new	FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));
			            ret.Add("USER_DIMENSION_1",new	FieldObjectDefinition("USER_DIMENSION_1",typeof(string),12,true,15));
			            ret.Add("USER_DIMENSION_2",new	FieldObjectDefinition("USER_DIMENSION_2",typeof(string),12,true,15));
			            ret.Add("CUST_ORDER_ID",new	FieldObjectDefinition("CUST_ORDER_ID",typeof(string),12,true,15));
			            ret.Add("PRODUCT_CODE",new	FieldObjectDefinition("PRODUCT_CODE",typeof(string),12,true,15));
			            ret.Add("DEBIT_AMOUNT",new	FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("CREDIT_AMOUNT",new	FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),5,false,15));
			            ret.Add("FLAG",new	FieldObjectDefinition("FLAG",typeof(decimal),8,false,10));
			            ret.Add("CURR_BALANCE",new	FieldObjectDefinition("CURR_BALANCE",typeof(decimal),5,false,15));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}
