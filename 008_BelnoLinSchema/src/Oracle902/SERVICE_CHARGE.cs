/*
 * Holds the Oracle 9.0.2 column layout of SERVICE_CHARGE: twelve columns, with ID as the only one
 * flagged as key. Fields builds a static list on its first read, using a check, a lock and a
 * second check. It then returns that same list on every read from any instance. TableName and
 * ObjectVersion are fixed values with no shared state.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_CHARGE Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_CHARGE: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_CHARGE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// After the first successful fill, reading Fields costs only this flag test before
				// returning the filled list.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("ID",                      new FieldObjectDefinition("ID",                               typeof(string),     14,  true,   15));
							ret.Add("DESCRIPTION",             new FieldObjectDefinition("DESCRIPTION",                      typeof(string),     14, false,   40));
							ret.Add("UNIT_PRICE",              new FieldObjectDefinition("UNIT_PRICE",                       typeof(decimal),    13, false,   22));
							ret.Add("TRADE_DISC_PERCENT",      new FieldObjectDefinition("TRADE_DISC_PERCENT",               typeof(decimal),    13, false,   22));
							ret.Add("COMMISSION_PCT",          new FieldObjectDefinition("COMMISSION_PCT",                   typeof(decimal),    13, false,   22));
							ret.Add("SALES_TAX_GROUP_ID",      new FieldObjectDefinition("SALES_TAX_GROUP_ID",               typeof(string),     14, false,   15));
							ret.Add("PRODUCT_CODE",            new FieldObjectDefinition("PRODUCT_CODE",                     typeof(string),     14, false,   15));
							ret.Add("COMMODITY_CODE",          new FieldObjectDefinition("COMMODITY_CODE",                   typeof(string),     14, false,   15));
							ret.Add("GL_REVENUE_ACCT_ID",      new FieldObjectDefinition("GL_REVENUE_ACCT_ID",               typeof(string),     14, false,   30));
							ret.Add("VAT_CODE",                new FieldObjectDefinition("VAT_CODE",                         typeof(string),     14, false,   15));
							ret.Add("INTRASTAT_INCLUDE",       new FieldObjectDefinition("INTRASTAT_INCLUDE",                typeof(string),     11, false,    1));
							ret.Add("SITE_ID",                 new FieldObjectDefinition("SITE_ID",                          typeof(string),     14, false,   15));
							// Reached only by the thread that ran all twelve Add calls, so a true
							// flag follows a complete list in that thread.
							retInit = true; 
						}
					}
				}
				// The list uses the default string comparer, which is case-sensitive. Fields["id"]
				// therefore finds no entry and the indexer throws KeyNotFoundException, while
				// TryGetValue reports a miss without throwing.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
