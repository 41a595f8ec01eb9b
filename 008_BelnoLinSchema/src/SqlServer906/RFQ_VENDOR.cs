/*
 * Describes the RFQ_VENDOR table for version 9.0.6 of SqlServer through iTableObjectSchema. Its
 * twenty-nine column definitions go into a static SortedList on the first read of Fields, under a
 * lock, and that one list is then returned to every caller. Because keys are sorted, the CONTACT_
 * columns enumerate together even though the Adds scatter them.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class RFQ_VENDOR: iTableObjectSchema{
		/// <summary>
		/// Built fresh on each read; the 9, 0, 6 values match the SqlServer906 namespace used by
		/// the other tables.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "RFQ_VENDOR"; }
		}
		
		/// <summary>
		/// Static and returned by reference, so any change a caller makes is visible to every
		/// instance and later call.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Tested without the lock for speed after setup and again under it so only one
				// thread performs the Adds; SortedList rejects a key already present with an
				// exception.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// RFQ_ID and VENDOR_ID are the only entries passing true as the fourth
							// argument.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 12, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
							// All four DateTime columns pass the same pair, 4 and 8, as do the
							// DateTime columns in the other tables here.
							ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 4, false, 8));
							// String columns all pass 12 and differ only in the last number, which
							// ranges from 2 for CONTACT_INITIAL to 100 for SUPPLIER_QUOTE_ID.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 12, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 12, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 12, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 12, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 12, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 12, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 12, false, 20));
							ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 12, false, 100));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 50));
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 12, false, 30));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 12, false, 30));
							// CONTACT_ID and CONTACT_PHONE_EXT are added after CONTACT_EMAIL yet
							// enumerate beside the other CONTACT_ keys, since order comes from the
							// key, not from Add.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 12, false, 10));
							ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(string), 12, false, 15));
							// Set last, once all twenty-nine entries are present, so the unlocked
							// check only succeeds after a complete fill.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
