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
	/// Schema for the QUOTE table in release 9.0.6 on Oracle. Each instance hands out the same
	/// static field list, so the columns are built only once per process.
	/// </summary>
	public class QUOTE : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// Get the ObjectVersion which corresponds to this schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, so callers get equal values rather than
			// one shared instance.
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
				return "QUOTE";
			}
		}

		/// <summary>
		/// Keyed by column name. A SortedList orders keys by string comparison, so Fields lists the
		/// columns alphabetically rather than in the order they are added below.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added. The lock in Fields leans on this flag to
		/// tell whether the list is complete.
		/// </summary>
		static bool retInit = false;

		/// <summary>
		/// Returns the field definitions which describe the columns in the backend database.
		/// </summary>
		/// <return>Returns the field definitions which describe the columns in the backend database.</return>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			// The first check skips the lock once the list is built. The second check, made under
			// the lock, stops a thread that waited on the lock from adding the columns again.
			// SortedList.Add throws on a key it already holds.
			if (!retInit) { 
				// The list itself is the lock object, so every caller reaching the list locks the
				// same object, whichever instance it came through.
				lock(ret) { 
				if (!retInit) { 
			// ID is the only column flagged as a key. The third argument pairs with the CLR type:
			// 14 goes with string, 11 with one-character status fields, 6 with DateTime and 13
			// with decimal.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof (string), 14, true /* primary key */, 15)); 
			ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("NAME", new FieldObjectDefinition("NAME", typeof (string), 14, false /* primary key */, 50)); 
			ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof (string), 14, false /* primary key */, 50)); 
			ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof (string), 14, false /* primary key */, 50)); 
			ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof (string), 14, false /* primary key */, 50)); 
			ret.Add("CITY", new FieldObjectDefinition("CITY", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("STATE", new FieldObjectDefinition("STATE", typeof (string), 14, false /* primary key */, 10)); 
			ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof (string), 14, false /* primary key */, 10)); 
			ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof (string), 14, false /* primary key */, 50)); 
			ret.Add("QUOTE_COUNTRY_ID", new FieldObjectDefinition("QUOTE_COUNTRY_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof (string), 14, false /* primary key */, 2)); 
			ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof (string), 14, false /* primary key */, 50)); 
			ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof (string), 14, false /* primary key */, 60)); 
			ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof (string), 14, false /* primary key */, 20)); 
			ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof (string), 14, false /* primary key */, 20)); 
			ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof (string), 14, false /* primary key */, 50)); 
			ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof (string), 14, false /* primary key */, 15)); 
			// The flag columns (STATUS, TERMS_NET_TYPE, TERMS_DISC_TYPE, FREIGHT_TERMS) have size
			// 1 and type code 11, unlike the other strings, which take 14.
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (string), 11, false /* primary key */, 1)); 
			// Every date column has size 7 and every decimal column has size 22. In these columns
			// the size describes the stored value, not a length a user can enter.
			ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof (string), 14, false /* primary key */, 40)); 
			ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof (string), 14, false /* primary key */, 25)); 
			ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof (string), 11, false /* primary key */, 1)); 
			ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof (string), 11, false /* primary key */, 1)); 
			ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof (string), 11, false /* primary key */, 1)); 
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 14, false /* primary key */, 20)); 
			ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof (string), 14, false /* primary key */, 25)); 
			ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof (string), 14, false /* primary key */, 10)); 
					// The flag is set only after the last Add. If an Add throws partway through,
					// the flag stays false and the next call runs Add again on a list that already
					// holds some keys.
					retInit = true; } }
					}
				// Callers share this one list, so any change a caller makes to it shows up in
				// every later call.
				return ret;
			}
		}

	}
}
