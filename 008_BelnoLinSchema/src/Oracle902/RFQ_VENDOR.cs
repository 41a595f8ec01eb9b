/*
 * Describes the RFQ_VENDOR table for Oracle 9.0.2: a constant name and version, plus 29 column
 * definitions. The definitions are added once, under a lock, into a static sorted list the first
 * time Fields is read. Every later read, from any instance, skips the lock and returns the same
 * list.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Keeps all state in static fields, so every instance shares one column list.
	/// </summary>
	public class RFQ_VENDOR : iTableObjectSchema
	{
		/// <summary>
		/// Filled only once and used as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until all 29 columns are in the list.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read constructs the version 9.0.2 for the Oracle engine.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "RFQ_VENDOR";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// After the first fill this is false, so reads return without locking.
				if(!retInit)
				{
					// Serializes the one-time fill among threads that found the flag unset.
					lock(ret)
					{
						// Rechecked because a thread that waited here would otherwise call Add for
						// keys that exist, and SortedList throws on duplicate keys.
						if(!retInit)
						{
                            // RFQ_ID and VENDOR_ID are the only columns passing true.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15)) ;
                            // The four date columns all pass 6 and 7, like every DateTime column
                            // in these files.
                            ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 6, false, 7)) ;
                            // Every string column in this table passes 14; none uses 11.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50)) ;
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50)) ;
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50)) ;
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50)) ;
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30)) ;
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10)) ;
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10)) ;
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50)) ;
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30)) ;
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30)) ;
                            // CONTACT_INITIAL passes 2, the smallest last argument in this table.
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2)) ;
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50)) ;
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15)) ;
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60)) ;
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20)) ;
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20)) ;
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50)) ;
                            // SUPPLIER_QUOTE_ID passes 100, the largest last argument in this
                            // table.
                            ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 14, false, 100)) ;
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 14, false, 30)) ;
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30)) ;
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25)) ;
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10)) ;
                            ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(string), 14, false, 15)) ;
							// Set last, so the unlocked check skips the lock only once all columns
							// are in place.
							retInit = true;
						}
					}
				}
				// Gives every caller the same shared list.
				return ret;
            }
        }
	}
}
