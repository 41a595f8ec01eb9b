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
	/// Schema for QUOTE_ORDER, which links quotes to customer orders. Both IDs form the key, so one
	/// quote can link to several orders and one order to several quotes.
	/// </summary>
	public class QUOTE_ORDER : BelnoLin.Schema.iTableObjectSchema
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
				return "QUOTE_ORDER";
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
			ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof (string), 14, true /* primary key */, 15)); 
			// CREATE_DATE is the only column in this table that is not part of the key.
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
					retInit = true; } }
					}
				return ret;
			}
		}

	}
}
