/*
 * Supplies the RFQ_VENDOR table schema for the 7.1.2 Oracle engine through the iTableObjectSchema
 * members: a constant name, a version and a column list. The column list is built once per process
 * into a static SortedList of 27 FieldObjectDefinition entries keyed by column name. Every later
 * read of Fields, on any instance, returns that same list object. Only RFQ_ID and VENDOR_ID pass
 * true as the fourth constructor argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RFQ_VENDOR
	/// </summary>
	public class RFQ_VENDOR : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				// A new ObjectVersion is built on each read. Its 7, 1, 2 and Oracle values match
				// the Oracle712 namespace the class sits in.
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "RFQ_VENDOR";
			}
		}


		/// <summary>
		/// Static, so one list serves every RFQ_VENDOR instance, and the list itself is the lock
		/// target while it is filled.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Stays false until every Add below has run, and it is the only marker that the list is
		/// complete.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The outer test lets reads after the first one skip the lock. The inner test
				// stops a thread that waited on the lock from adding the 27 keys a second time,
				// which would throw because SortedList.Add rejects a key already present.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// RFQ_ID
					ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 22, true, 15));
					// VENDOR_ID
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					// QUOTED_DATE
					ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(System.DateTime), 6, false, 7));
					// EXPIRATION_DATE
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
					// FOLLOWUP_DATE
					ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(System.DateTime), 6, false, 7));
					// EXPECTED_DATE
					ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(System.DateTime), 6, false, 7));
					// NAME
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 50));
					// ADDR_1
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50));
					// ADDR_2
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50));
					// ADDR_3
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50));
					// CITY
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30));
					// STATE
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10));
					// ZIPCODE
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10));
					// COUNTRY
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50));
					// CONTACT_FIRST_NAME
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 22, false, 30));
					// CONTACT_LAST_NAME
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 22, false, 30));
					// CONTACT_INITIAL
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 22, false, 2));
					// CONTACT_POSITION
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 22, false, 20));
					// CONTACT_HONORIFIC
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 22, false, 15));
					// CONTACT_SALUTATION
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 22, false, 60));
					// CONTACT_PHONE
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 22, false, 20));
					// CONTACT_FAX
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 22, false, 20));
					// SUPPLIER_QUOTE_ID
					ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(System.String), 22, false, 100));
					// CONTACT_EMAIL
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 22, false, 50));
					// VENDOR_CONTRACT_ID
					ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(System.String), 22, false, 30));
					// CONTRACT_ID
					ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 22, false, 30));
					// CONTACT_ID
					ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 22, false, 25));
					// Set only after the last Add. If an Add throws, the flag stays false and the
					// next read retries, but that retry then throws at once on RFQ_ID, which is
					// already in the list.
					retInit=true;
				}

				// Returns the shared list itself, so a caller that adds or removes entries changes
				// the schema seen by every instance.
				return ret;
			}
		}
	}

}
