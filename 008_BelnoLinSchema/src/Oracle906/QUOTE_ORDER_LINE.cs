using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.OracleClient;
using BelnoLin; 
using BelnoLin.Enums; 

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Schema for QUOTE_ORDER_LINE, which links one quote line to one customer order line. All four
	/// ID and line number columns form the key.
	/// </summary>
	public class QUOTE_ORDER_LINE : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// Get the ObjectVersion which corresponds to this schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns the name of the table in the database.
		/// e.g. "USER_INFO", "USER_TABLE"
		/// </summary>
		/// <return>The name of the table in the database.</return>
		public string TableName
		{
			get
			{
				return "QUOTE_ORDER_LINE";
			}
		}

		/// <summary>
		/// A static list shared by every instance and built once.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		/// <summary>
		/// Returns the field definitions which describe the columns in the backend database.
		/// </summary>
		/// <return>Returns the field definitions which describe the columns in the backend database.</return>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			// Same double-checked build as the other tables.
			if (!retInit) { 
				lock(ret) { 
				if (!retInit) { 
			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof (string), 14, true /* primary key */, 15)); 
			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof (decimal), 13, true /* primary key */, 22)); 
			ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof (string), 14, true /* primary key */, 15)); 
			ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (decimal), 13, true /* primary key */, 22)); 
			// Each value is kept twice, once from the quote side and once from the order side:
			// quantity, unit price, discount percent and currency. This lets the two sides be
			// compared later.
			ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			// QUOTE_STATUS is a size-1 flag column with code 11, the same as QUOTE.STATUS.
			ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof (string), 11, false /* primary key */, 1)); 
			ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof (string), 14, false /* primary key */, 15)); 
			// PART_ID and CUSTOMER_PART_ID are 30 long and SERVICE_CHARGE_ID is 15, the same as
			// the matching QUOTE_LINE columns.
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, false /* primary key */, 15)); 
					retInit = true; } }
					}
				return ret;
			}
		}

	}
}
