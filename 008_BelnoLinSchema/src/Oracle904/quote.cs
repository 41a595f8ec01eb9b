/*
 * Describes the columns of the QUOTE table for an Oracle engine at 9.0.4, for code that reads
 * schemas through iTableObjectSchema. ObjectVersion and TableName return fixed values. Fields
 * builds a static map from column name to FieldObjectDefinition on its first read and returns that
 * same map on every later read. The map and its ready flag are static, so all QUOTE instances
 * share one copy, and the map is also the lock that stops two threads from filling it at the same
 * time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904 {
	public class QUOTE:iTableObjectSchema {
		/// <summary>
		/// Constructs a new ObjectVersion on each read rather than caching one; its only inputs are
		/// the constants 9, 0, 4 and EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get{ return "QUOTE"; } }
		/// <summary>
		/// Static, so there is one map per class, shared by every instance. SortedList keeps its
		/// keys in comparer order, so enumerating Fields gives the columns sorted by name, not in
		/// the order they are added below.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every entry below has been added; no code here sets it back to false.
		/// </summary>
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// Fast path: once the map is filled, readers return without taking the lock.
				if (retInit) return ret;
				lock (ret) {
					// Checked again under the lock. A thread that waited while another thread
					// filled the map would otherwise call Add for ID a second time, and
					// SortedList.Add throws ArgumentException when the key is already present.
					if (retInit) return ret;
					// Each key matches the name passed to FieldObjectDefinition, and every key
					// must be unique. ID is the only QUOTE column that passes true as the fourth
					// argument; all the others pass false.
					ret.Add("ID", new FieldObjectDefinition ("ID", typeof (string), 14, true, 15));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition ("CUSTOMER_ID", typeof (string), 14, false, 15));
					ret.Add("NAME", new FieldObjectDefinition ("NAME", typeof (string), 14, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition ("ADDR_1", typeof (string), 14, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition ("ADDR_2", typeof (string), 14, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition ("ADDR_3", typeof (string), 14, false, 50));
					ret.Add("CITY", new FieldObjectDefinition ("CITY", typeof (string), 14, false, 30));
					ret.Add("STATE", new FieldObjectDefinition ("STATE", typeof (string), 14, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition ("ZIPCODE", typeof (string), 14, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition ("COUNTRY", typeof (string), 14, false, 50));
					ret.Add("QUOTE_COUNTRY_ID", new FieldObjectDefinition ("QUOTE_COUNTRY_ID", typeof (string), 14, false, 15));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition ("CONTACT_FIRST_NAME", typeof (string), 14, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition ("CONTACT_LAST_NAME", typeof (string), 14, false, 30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition ("CONTACT_INITIAL", typeof (string), 14, false, 2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition ("CONTACT_POSITION", typeof (string), 14, false, 50));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition ("CONTACT_HONORIFIC", typeof (string), 14, false, 15));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition ("CONTACT_SALUTATION", typeof (string), 14, false, 60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition ("CONTACT_PHONE", typeof (string), 14, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition ("CONTACT_FAX", typeof (string), 14, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition ("CONTACT_EMAIL", typeof (string), 14, false, 50));
					ret.Add("SALESREP_ID", new FieldObjectDefinition ("SALESREP_ID", typeof (string), 14, false, 15));
					ret.Add("TERRITORY", new FieldObjectDefinition ("TERRITORY", typeof (string), 14, false, 15));
					// STATUS passes 11 with a last argument of 1. In this map, 11 appears only on
					// strings whose last argument is 1, and every other string passes 14,
					// including CONTACT_INITIAL with a last argument of 2.
					ret.Add("STATUS", new FieldObjectDefinition ("STATUS", typeof (string), 11, false, 1));
					// Every DateTime column in these schemas passes the pair 6 and 7.
					ret.Add("WON_LOSS_DATE", new FieldObjectDefinition ("WON_LOSS_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("WON_LOSS_REASON", new FieldObjectDefinition ("WON_LOSS_REASON", typeof (string), 14, false, 80));
					ret.Add("QUOTE_DATE", new FieldObjectDefinition ("QUOTE_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition ("EXPIRATION_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition ("FOLLOWUP_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition ("EXPECTED_WIN_DATE", typeof (DateTime), 6, false, 7));
					// Every decimal column passes 13 and 22, whether its name suggests a
					// probability, a day count or a percentage.
					ret.Add("WIN_PROBABILITY", new FieldObjectDefinition ("WIN_PROBABILITY", typeof (decimal), 13, false, 22));
					ret.Add("SHIP_VIA", new FieldObjectDefinition ("SHIP_VIA", typeof (string), 14, false, 40));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition ("FREE_ON_BOARD", typeof (string), 14, false, 25));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition ("TERMS_NET_TYPE", typeof (string), 11, false, 1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition ("TERMS_NET_DAYS", typeof (decimal), 13, false, 22));
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition ("TERMS_NET_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition ("TERMS_DISC_DAYS", typeof (decimal), 13, false, 22));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition ("TERMS_DISC_TYPE", typeof (string), 11, false, 1));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition ("TERMS_DISC_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition ("TERMS_DISC_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition ("TERMS_DESCRIPTION", typeof (string), 14, false, 80));
					ret.Add("FREIGHT_TERMS", new FieldObjectDefinition ("FREIGHT_TERMS", typeof (string), 11, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID", typeof (string), 14, false, 20));
					ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition ("QUOTED_LEADTIME", typeof (decimal), 13, false, 22));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof (string), 14, false, 15));
					ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof (string), 14, false, 15));
					ret.Add("DISCOUNT_CODE", new FieldObjectDefinition ("DISCOUNT_CODE", typeof (string), 14, false, 15));
					ret.Add("PRINTED_DATE", new FieldObjectDefinition ("PRINTED_DATE", typeof (DateTime), 6, false, 7));
					// USER_1 through USER_10 are ten identical string columns with a last argument
					// of 80. Renaming one or adding an eleventh needs a new unique key here.
					ret.Add("USER_1", new FieldObjectDefinition ("USER_1", typeof (string), 14, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition ("USER_2", typeof (string), 14, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition ("USER_3", typeof (string), 14, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition ("USER_4", typeof (string), 14, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition ("USER_5", typeof (string), 14, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition ("USER_6", typeof (string), 14, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition ("USER_7", typeof (string), 14, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition ("USER_8", typeof (string), 14, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition ("USER_9", typeof (string), 14, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition ("USER_10", typeof (string), 14, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition ("UDF_LAYOUT_ID", typeof (string), 14, false, 15));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition ("STATUS_EFF_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("PROJECT_ID", new FieldObjectDefinition ("PROJECT_ID", typeof (string), 14, false, 15));
					ret.Add("TERMS_ID", new FieldObjectDefinition ("TERMS_ID", typeof (string), 14, false, 15));
					ret.Add("CONTACT_ID", new FieldObjectDefinition ("CONTACT_ID", typeof (string), 14, false, 25));
					ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition ("CONTACT_PHONE_EXT", typeof (string), 14, false, 10));
					// Set only after the final Add and still inside the lock; if any Add throws
					// first, the flag stays false and the entries already added stay in the map.
					retInit = true;
				}
				// Returns the shared static map itself, not a copy, so a caller that adds or
				// removes entries changes Fields for every QUOTE instance.
				return ret;
			}
		}
	}
}
