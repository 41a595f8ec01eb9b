/*
 * Describes the SERVICE_CHARGE table for the Oracle engine at version 11.0.0 with twelve column
 * definitions keyed by name. The static list is filled on the first Fields read, under a lock that
 * is entered only while the flag is false and rechecked inside. It is then shared by all instances
 * and returned on each later read. Each column is added once and then overwritten once or twice,
 * so its last write decides what is stored.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BelnoLin.Search;

/*
Object Name = SERVICE_CHARGE
Version = 11.0.0
*/

namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// <para> The table <c>SERVICE_CHARGE</c> definition. </para>
	/// </summary>
	public class SERVICE_CHARGE: iTableObjectSchema
	{   	
		/// <summary>
		/// Return the Object Version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Get the table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "SERVICE_CHARGE";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = 
			new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// If an Add throws, this flag stays false while the entries already added remain. The next
		/// read then re-enters the block with those keys still present.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Get All the Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{
                    // ID, the only column with true as the fourth argument, ends with 119 and 15
                    // after its second rewrite.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),  126,  true,15));
                    ret["ID"] = new FieldObjectDefinition("ID",typeof(string),  126,  true,15);
                    ret["ID"] = new FieldObjectDefinition("ID",typeof(string),  119,  true,15);
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),  119,  false,40));
                    ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),  126,  false,40);
                    ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),  126,  false,40);
                    // The three decimal columns are written with 107 and 22 each time, so their
                    // rewrites leave them unchanged.
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),  107,  false,22));
                    ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),  107,  false,22);
                    ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),  107,  false,22);
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),  107,  false,22));
                    ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),  107,  false,22);
                    ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),  107,  false,22);
                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),  107,  false,22));
                    ret["COMMISSION_PCT"] = new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),  107,  false,22);
                    ret["COMMISSION_PCT"] = new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),  107,  false,22);
                    // SALES_TAX_GROUP_ID is added with 119 and stored with 126.
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),  119,  false,15));
                    ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),  126,  false,15);
                    ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),  126,  false,15);
                    // PRODUCT_CODE and GL_REVENUE_ACCT_ID below both go 126, 126, 119, so they
                    // store 119. COMMODITY_CODE, between them, goes the opposite way and stores
                    // 126.
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),  126,  false,15));
                    ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string),  126,  false,15);
                    ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string),  119,  false,15);
                    ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(string),  119,  false,15));
                    ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE",typeof(string),  126,  false,15);
                    ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE",typeof(string),  126,  false,15);
                    ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),  126,  false,30));
                    ret["GL_REVENUE_ACCT_ID"] = new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),  126,  false,30);
                    ret["GL_REVENUE_ACCT_ID"] = new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),  119,  false,30);
                    // VAT_CODE keeps the same 15 throughout and ends at 126.
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),  119,  false,15));
                    ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE",typeof(string),  126,  false,15);
                    ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE",typeof(string),  126,  false,15);
                    // INTRASTAT_INCLUDE is the one column here that flips from 104 to 117 on its
                    // final write.
                    ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),  104,  false,1));
                    ret["INTRASTAT_INCLUDE"] = new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),  104,  false,1);
                    ret["INTRASTAT_INCLUDE"] = new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),  117,  false,1);
                    // SITE_ID gets a single rewrite, from 119 to 126, and its fourth argument
                    // stays false.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),  119,  false,15));
                    ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),  126,  false,15);
					retInit = true;
				}
				}
				}
				// The list is returned by reference, so removing or replacing an entry changes the
				// definitions every later caller sees.
				return ret;
			}
		}
		
	}
}
