/*
 * Describes the RFQ_VENDOR table for the Oracle engine type: its name and 29 column definitions,
 * covering dates, vendor address, contact details and RFQ_VENDOR_COUNTRY_ID. The definitions go
 * into a static SortedList when Fields is first read. The getter checks a flag, locks the list,
 * checks again, adds every column and only then sets the flag, so the list is filled once and all
 * instances share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{

#region RFQ_VENDOR

	/// <summary>
	/// Table RFQ_VENDOR.
	/// </summary>
	public class RFQ_VENDOR: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "RFQ_VENDOR";
			}
		}
	
		#endregion

		#region fields
	
		/// <summary>
		/// Static and per class, so this list is distinct from RFQ_LINE's even though both hold an
		/// RFQ_ID key.
		/// </summary>
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				// Without this outer test every read would take the lock. Without the inner one, a
				// second first-time reader would add duplicate keys, which SortedList.Add rejects
				// with ArgumentException.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// RFQ_ID and VENDOR_ID are the only two columns given true as the fourth
						// argument.
						ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
						ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
						// Sorting by key keeps the CONTACT_ columns together when enumerated and
						// orders them by the text after the prefix. CONTACT_ID comes before
						// CONTACT_INITIAL (D before N), and CONTACT_PHONE comes before
						// CONTACT_PHONE_EXT, which extends it.
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
						ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
						ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
						ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
						ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
						ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
						ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
						ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 14, false, 100));
						ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 14, false, 30));
						ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
						ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
						ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
                    }
				}
                // The returned list is the shared static itself, so a caller that adds or removes
                // entries changes what every later read of Fields returns.
                return ret;
			}
		}
	
		#endregion
	} 
	#endregion
} 
