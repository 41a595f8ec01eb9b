/*
 * Describes the columns of the QUOTE table for a SqlServer engine tagged 11.0.0, as a lookup from
 * column name to FieldObjectDefinition. TableName and ObjectVersion return fixed values. Fields
 * fills one static SortedList on its first read and hands that same list to every later caller and
 * every instance. The fill runs under a lock, with a flag checked before and after taking it, so
 * the Add calls run once even when several threads read at the same time. No call order is needed:
 * Fields can be read at any time and builds the list on demand.
 */
using Synergy;
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Holds no per-instance state, so any number of instances share the same name, version and
	/// column list.
	/// </summary>
	public class QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so one list serves all QUOTE instances. It is also the lock target, and it is
		/// assigned only here, so the lock always stays on one object. SortedList orders keys with
		/// the default string comparer, so enumeration yields ADDR_1 before ID, not the order of
		/// the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column is added; until then Fields treats the list as
		/// not yet built.
		/// </summary>
		static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read, always from the same arguments, with the
			// engine set to SqlServer to match the SqlServer1100 namespace.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			// Fixed name, written in the same upper case as the column keys.
			get { return "QUOTE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			// Returns the shared list by reference, so a caller that adds or removes entries
			// changes it for every other caller; the getter itself writes to it only during the
			// first build.
			get
			{
				// Fast path: once the list is built, reads skip the lock.
				if (!retInit)
				{
					// Only threads that saw the flag false get here, and they enter one at a time.
					lock (ret)
					{
						// Rechecked under the lock because another thread may have finished the
						// build while this one waited; without it the second thread would call Add
						// with keys already present, and SortedList.Add throws ArgumentException
						// on a duplicate key.
						if (!retInit)
						{
							// Each entry repeats its key as the definition's first argument. The
							// fourth argument is true for ID and false for every other column in
							// this table. String columns take 12 or 10 as the third argument, and
							// the last argument varies by column.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, false, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 12, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 12, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 12, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 12, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 12, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 12, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 12, false, 50));
							ret.Add("QUOTE_COUNTRY_ID", new FieldObjectDefinition("QUOTE_COUNTRY_ID", typeof(System.String), 12, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, false, 25));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 12, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 12, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 12, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 12, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 12, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 12, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 12, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 12, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 12, false, 100));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 12, false, 15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 12, false, 15));
							// STATUS is one of the string columns that take 10 instead of 12,
							// paired with 1 as the last argument; TERMS_NET_TYPE, TERMS_DISC_TYPE
							// and FREIGHT_TERMS follow the same pattern.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1));
							// Every DateTime column in this table uses 4 and 8 as its third and
							// last arguments.
							ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON", typeof(System.String), 12, false, 80));
							ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(System.DateTime), 4, false, 8));
							// Decimal columns use either 5 or 16 as the third argument:
							// WIN_PROBABILITY takes 5 with a last argument of 3, and
							// TERMS_DISC_PERCENT takes 5 with 5. TERMS_NET_DAYS, TERMS_DISC_DAYS
							// and QUOTED_LEADTIME take 16 with 5.
							ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY", typeof(System.Decimal), 5, false, 3));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 12, false, 40));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 12, false, 25));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 16, false, 5));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 16, false, 5));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 5, false, 5));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 12, false, 80));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20));
							ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME", typeof(System.Decimal), 16, false, 5));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 12, false, 15));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 4, false, 8));
							// USER_1 to USER_10 share one shape, 12 and 80, and differ only in
							// name. Because keys compare as strings, USER_10 sorts between USER_1
							// and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 12, false, 15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 12, false, 15));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 12, false, 10));
							ret.Add("TERMS_DISC_BASIS", new FieldObjectDefinition("TERMS_DISC_BASIS", typeof(System.String), 12, false, 32));
							// Set after the final Add, so the outer check skips the lock only once
							// all 65 columns are in the list.
							retInit = true;
						}
					}
				}
				// Reached on both the fast and the building path, and it returns the same object
				// each time.
				return ret;
			}
		}
	}
}
