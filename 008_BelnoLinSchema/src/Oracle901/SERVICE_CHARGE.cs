/*
 * Describes the SERVICE_CHARGE table for Oracle 9.0.1: TableName and ObjectVersion return fixed
 * values, and Fields returns a twelve-column map that the first read fills under a lock. The list
 * is static, so all instances share one object, and any edit by a caller is seen by every other
 * caller. Entries come back in key order, so COMMISSION_PCT is first rather than ID.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_CHARGE table.
	/// </summary>
	public class SERVICE_CHARGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "SERVICE_CHARGE";
			}
		}


		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// This unlocked check lets reads after the first skip locking.
				if(retInit == false)
				{
					lock(ret)
					{
						// Without this second check inside the lock, a thread released after the
						// fill would add ID again and SortedList.Add would throw.
						if(retInit == false)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,40));
							// The three Number columns each carry 22 as the last argument. String
							// columns carry per-column values, such as 40 for DESCRIPTION and 1
							// for the NChar column INTRASTAT_INCLUDE.
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("GL_REVENUE_ACCT_ID",new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
