/*
 * Describes the columns of the RFQ_VENDOR table for an Oracle engine: a table name, a version tag,
 * and a map from column name to FieldObjectDefinition that is built on first use. The map is a
 * static SortedList filled once, on the first read of Fields, under a lock with a flag checked
 * both before and inside it. Every later read returns that same shared list. Its twenty-eight
 * entries come back ordered by key, not in the order they are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle0900
{
	/// <summary>
	/// ObjectReference [RFQ_VENDOR]
	/// </summary>
	public class RFQ_VENDOR : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read. C# has no octal literals, so 0900 is the
            // decimal value 900.
            get { return new ObjectVersion(0900, 0, 0, EngineTypeEnum.Oracle); }
        }
        
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get { return "RFQ_VENDOR"; }
		}

		/// <summary>
		/// Every call returns the one static list, so a caller that adds or removes entries changes
		/// what every later caller of this class sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true the lock is skipped and the filled list is returned at
				// once.
				if (retInit == false)
				{
					// The static list itself is the lock object, so all instances of this class
					// share one lock.
					lock(ret)
					{
						// Checked again under the lock because two threads can both pass the first
						// test. Without this check the second thread would call Add with keys
						// already present, and SortedList.Add throws ArgumentException on a
						// duplicate key.
						if (retInit == false)
						{
							// The third argument is an OracleType member cast to int. The boolean
							// is false only for VENDOR_ID and RFQ_ID; every other column here
							// passes true.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// The four date columns pass typeof(DateTime) with OracleType.DateTime
							// and a last integer of 7. The string columns end with integers from 2
							// (CONTACT_INITIAL) to 100 (SUPPLIER_QUOTE_ID).
							ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
							ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
							ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 100));
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 10));
							// Set only after every Add succeeds. If one throws, the flag stays
							// false and the list keeps the entries already added, so the next read
							// re-runs the block and fails on its first Add.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
