/*
 * Supplies the RFQ_VENDOR column definitions for this Oracle schema namespace: a table name, a
 * version tag built from 11, 0, 0, and a static SortedList keyed by column name. On the first read
 * of Fields, under a lock with a flag checked outside and inside it, each of the twenty-eight
 * columns is added once with Add. Many columns are then rewritten through the indexer, and only
 * the last write for a key survives. All later reads return that same filled list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// ObjectReference [RFQ_VENDOR]
	/// </summary>
	public class RFQ_VENDOR : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // Each read builds a new ObjectVersion from 11, 0, 0 and the Oracle engine value.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get { return "RFQ_VENDOR"; }
		}

		/// <summary>
		/// The returned list is the shared static one, so changes a caller makes persist for all
		/// later callers of this class.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock entirely once the list has been filled.
				if (retInit == false)
				{
					lock(ret)
					{
						// Second test under the lock: a thread that waited while another filled
						// the list must not run the Adds again, since Add throws ArgumentException
						// on a key already present.
						if (retInit == false)
						{
							// Each key's Add has to stay its first write. The indexer setter
							// replaces an existing entry without changing the count, but an Add
							// after any earlier write of the same key would throw. RFQ_ID is added
							// with 119 and then set twice to 126, so it ends as (string, 126,
							// true, 15).
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 119, true, 15));
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(string), 126, true, 15);
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID", typeof(string), 126, true, 15);
							// VENDOR_ID runs the other way, 126, 126, then 119, so its final code
							// is 119. These two columns keep the boolean true, while every column
							// below passes false.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							// For each date column all three writes are identical
							// (typeof(DateTime), 106, false, 7), so the rewrites leave the value
							// as added.
							ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 106, false, 7));
							ret["QUOTED_DATE"] = new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 106, false, 7);
							ret["QUOTED_DATE"] = new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7));
							ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);
							ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 106, false, 7));
							ret["FOLLOWUP_DATE"] = new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 106, false, 7);
							ret["FOLLOWUP_DATE"] = new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 106, false, 7));
							ret["EXPECTED_DATE"] = new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 106, false, 7);
							ret["EXPECTED_DATE"] = new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 106, false, 7);
							// From NAME through CONTACT_ID the string columns alternate. A column
							// whose first write uses 119 ends at 126 (NAME, ADDR_2, CITY), and one
							// that starts at 126 ends at 119 (ADDR_1, ADDR_3, STATE).
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 119, false, 50));
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50));
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 119, false, 50);
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 119, false, 50));
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50));
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 119, false, 50);
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 119, false, 30));
							ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);
							ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 126, false, 10));
							ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
							ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 119, false, 10);
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 119, false, 10));
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50));
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 119, false, 50);
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 119, false, 30));
							ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
							ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30));
							ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
							ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 119, false, 30);
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 119, false, 2));
							ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
							ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20));
							ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20);
							// This last write changes more than the code: CONTACT_POSITION is
							// added with 126 and a last integer of 20, but ends as 119 with 50.
							ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 119, false, 50);
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 119, false, 15));
							ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);
							ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60));
							ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60);
							ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 119, false, 60);
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 119, false, 20));
							ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
							ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20));
							ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20);
							ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 119, false, 20);
							// CONTACT_EMAIL and SUPPLIER_QUOTE_ID are written interleaved. Because
							// entries are looked up by key, the order between them does not
							// matter, and they finish as 126 and 119 respectively.
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 119, false, 50));
							ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 126, false, 100));
							ret["SUPPLIER_QUOTE_ID"] = new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 126, false, 100);
							ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
							ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
							ret["SUPPLIER_QUOTE_ID"] = new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 119, false, 100);
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 119, false, 30));
							ret["VENDOR_CONTRACT_ID"] = new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 126, false, 30);
							ret["VENDOR_CONTRACT_ID"] = new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 126, false, 30);
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30));
							ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30);
							ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 119, false, 30);
							// CONTACT_ID gets only one rewrite, so it goes from 119 to 126.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 119, false, 25));
							ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(string), 126, false, 25);
							// CONTACT_PHONE_EXT is written once and keeps 119, false, 10.
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 119, false, 10));
							// Set only after the last write. If any line above throws, the flag
							// stays false and the entries already written remain, so the next read
							// re-enters the block and its first Add fails on RFQ_ID.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// One list per class, held statically and used both as the data and as the lock object.
		/// SortedList keeps its keys ordered by the default string comparer, so callers see the
		/// columns in that order, not the order written above.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
