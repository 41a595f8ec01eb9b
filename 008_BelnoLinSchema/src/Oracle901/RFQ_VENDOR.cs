/*
 * Describes RFQ_VENDOR, the largest class here at twenty-nine columns, using the same pattern as
 * its siblings. Its table name and version are constants, and Fields fills a static SortedList
 * once under a lock and then returns it to every caller. Only RFQ_ID and VENDOR_ID pass true as
 * the fourth argument.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class RFQ_VENDOR: iTableObjectSchema
	{
		/// <summary>
		/// Each table class declares its own static ret and retInit, so filling the RFQ_VENDOR list
		/// has no effect on any other class's list or flag.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "RFQ_VENDOR"; }
		}
		
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			if (!retInit)
			{
					// Another thread that reaches this lock while the list is being filled waits
					// here, then finds retInit true and skips the Adds.
					lock(ret)
				{
					if (!retInit)
					{
						ret.Add("RFQ_ID", new FieldObjectDefinition ("RFQ_ID", typeof (System.String), 14, true, 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition ("VENDOR_ID", typeof (System.String), 14, true, 15));
						// The four date columns pass System.DateTime with 6 and 7, the same
						// pairing every DateTime column in this namespace uses.
						ret.Add("QUOTED_DATE", new FieldObjectDefinition ("QUOTED_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("EXPIRATION_DATE", new FieldObjectDefinition ("EXPIRATION_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition ("FOLLOWUP_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("EXPECTED_DATE", new FieldObjectDefinition ("EXPECTED_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("NAME", new FieldObjectDefinition ("NAME", typeof (System.String), 14, false, 50));
						ret.Add("ADDR_1", new FieldObjectDefinition ("ADDR_1", typeof (System.String), 14, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition ("ADDR_2", typeof (System.String), 14, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition ("ADDR_3", typeof (System.String), 14, false, 50));
						ret.Add("CITY", new FieldObjectDefinition ("CITY", typeof (System.String), 14, false, 30));
						ret.Add("STATE", new FieldObjectDefinition ("STATE", typeof (System.String), 14, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition ("ZIPCODE", typeof (System.String), 14, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition ("COUNTRY", typeof (System.String), 14, false, 50));
						ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition ("RFQ_VENDOR_COUNTRY_ID", typeof (System.String), 14, false, 15));
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition ("CONTACT_FIRST_NAME", typeof (System.String), 14, false, 30));
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition ("CONTACT_LAST_NAME", typeof (System.String), 14, false, 30));
						// Every string column in this class passes 14 as the third argument.
						// Elsewhere, AMOUNT_TYPE has the same last argument 2 as CONTACT_INITIAL
						// but passes 11, so the third argument is not set by the last one alone.
						ret.Add("CONTACT_INITIAL", new FieldObjectDefinition ("CONTACT_INITIAL", typeof (System.String), 14, false, 2));
						ret.Add("CONTACT_POSITION", new FieldObjectDefinition ("CONTACT_POSITION", typeof (System.String), 14, false, 50));
						ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition ("CONTACT_HONORIFIC", typeof (System.String), 14, false, 15));
						ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition ("CONTACT_SALUTATION", typeof (System.String), 14, false, 60));
						ret.Add("CONTACT_PHONE", new FieldObjectDefinition ("CONTACT_PHONE", typeof (System.String), 14, false, 20));
						ret.Add("CONTACT_FAX", new FieldObjectDefinition ("CONTACT_FAX", typeof (System.String), 14, false, 20));
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition ("CONTACT_EMAIL", typeof (System.String), 14, false, 50));
						ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition ("SUPPLIER_QUOTE_ID", typeof (System.String), 14, false, 100));
						ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition ("VENDOR_CONTRACT_ID", typeof (System.String), 14, false, 30));
						ret.Add("CONTRACT_ID", new FieldObjectDefinition ("CONTRACT_ID", typeof (System.String), 14, false, 30));
						ret.Add("CONTACT_ID", new FieldObjectDefinition ("CONTACT_ID", typeof (System.String), 14, false, 25));
						// Sorted enumeration places CONTACT_PHONE_EXT right after CONTACT_PHONE,
						// not at the end where it is added.
						ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition ("CONTACT_PHONE_EXT", typeof (System.String), 14, false, 10));
						
						retInit = true;
					}
				}
			}
				return ret;
			}
		}
	}
}
