/*
 * Describes the Oracle 9.0.3 table SERVICE_CHARGE by its name, its version tag and 12 column
 * definitions keyed by column name. Fields fills a static SortedList once, behind a double-checked
 * lock on that list, and then hands the same list to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_CHARGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE_CHARGE";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// This test runs without the lock so that reads after the first fill stay cheap.
				// It is repeated inside the lock so that two threads racing on the first read add
				// the 12 entries only once.
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// ID is the only entry with the fourth argument true. The Number
							// columns UNIT_PRICE, TRADE_DISC_PERCENT and COMMISSION_PCT map to
							// decimal with size 22; the text columns carry their NVarChar or NChar
							// length.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,40));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							retInit = true;
						}
					}
				} 
		
				return ret;
			}
		}

		/// <summary>
		/// This field is static, so every SERVICE_CHARGE instance shares one list, which also
		/// serves as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
