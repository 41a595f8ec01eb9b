/*
 * Supplies the schema of the SERVICE_CHARGE table for Oracle 8.0.0: its name, a version tag and
 * twelve column definitions. Fields builds the column list once per process on first use, with
 * double-checked locking on the list itself, and hands that single static list back to every
 * caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	//USERS .[SERVICE_CHARGE]
	public class SERVICE_CHARGE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Each read constructs a fresh ObjectVersion holding 8, 0, 0 and the Oracle engine
			// value.
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_CHARGE"; }
		}

		/// <summary>
		/// Static, so the twelve definitions are shared across all SERVICE_CHARGE instances; the
		/// list also serves as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// ID is the only entry whose fifth argument is true. Entries come back
							// in key order, not in the order added: DESCRIPTION sorts before ID,
							// and SITE_ID after SALES_TAX_GROUP_ID.
							ret.Add("ID"                    						, new FieldObjectDefinition("ID"                					, typeof(string)			, 14	, true 		, 15));
							ret.Add("DESCRIPTION"           						, new FieldObjectDefinition("DESCRIPTION"       				, typeof(string)			, 14	, false 	, 40));
							ret.Add("UNIT_PRICE"            						, new FieldObjectDefinition("UNIT_PRICE"        				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("TRADE_DISC_PERCENT"    						, new FieldObjectDefinition("TRADE_DISC_PERCENT"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("COMMISSION_PCT"        						, new FieldObjectDefinition("COMMISSION_PCT"    				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SALES_TAX_GROUP_ID"    						, new FieldObjectDefinition("SALES_TAX_GROUP_ID"				, typeof(string)			, 14	, false 	, 15));
							ret.Add("PRODUCT_CODE"          						, new FieldObjectDefinition("PRODUCT_CODE"      				, typeof(string)			, 14	, false 	, 15));
							ret.Add("COMMODITY_CODE"        						, new FieldObjectDefinition("COMMODITY_CODE"    				, typeof(string)			, 14	, false 	, 15));
							ret.Add("GL_REVENUE_ACCT_ID"    						, new FieldObjectDefinition("GL_REVENUE_ACCT_ID"				, typeof(string)			, 14	, false 	, 30));
							ret.Add("VAT_CODE"              						, new FieldObjectDefinition("VAT_CODE"          				, typeof(string)			, 14	, false 	, 15));
							ret.Add("INTRASTAT_INCLUDE"     						, new FieldObjectDefinition("INTRASTAT_INCLUDE" 				, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("SITE_ID"               						, new FieldObjectDefinition("SITE_ID"           				, typeof(string)			, 14	, false 	, 15));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion
	}
}
