/*
 * Builds the RFQ_VENDOR column map for this Oracle schema namespace, pairing the table name with a
 * version tag and a name-keyed SortedList of twenty-eight FieldObjectDefinition entries. Fields
 * fills the shared static list once, guarded by a flag read both outside and inside a lock on that
 * list. It then hands the same instance to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// ObjectReference [RFQ_VENDOR]
	/// </summary>
	public class RFQ_VENDOR : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // Builds a fresh ObjectVersion on each read from 10, 0, 0 and the Oracle engine value.
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }
        
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get { return "RFQ_VENDOR"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, reads return without taking the lock.
				if (retInit == false)
				{
					lock(ret)
					{
						// Re-checking inside the lock stops a thread that waited on it from
						// repeating the Adds. A repeated Add would throw on the first key already
						// in the list.
						if (retInit == false)
						{
							// Here the type code is a bare integer: string columns pass 119 and
							// the date columns pass 106. VENDOR_ID and RFQ_ID pass false for the
							// boolean, and all other columns pass true.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15));
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 119, false, 15));
							ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 106, true, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, true, 7));
							ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 106, true, 7));
							ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 106, true, 7));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 119, true, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 119, true, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 119, true, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 119, true, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 119, true, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 119, true, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 119, true, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 119, true, 50));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 119, true, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 119, true, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 119, true, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 119, true, 20));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 119, true, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 119, true, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 119, true, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 119, true, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 119, true, 50));
							ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 119, true, 100));
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 119, true, 30));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 119, true, 30));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 119, true, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 119, true, 10));
							// Raised only after every Add has run. An exception before this line
							// leaves the flag false and the partly filled list in place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Shared by all instances. The SortedList orders its keys with the default string
		/// comparer, so enumeration does not follow the Add order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
