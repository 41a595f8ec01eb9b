/*
 * Supplies the twenty-nine column definitions of RFQ_VENDOR for SQL Server 9.0.7. TableName and
 * ObjectVersion return constants. Fields builds a static SortedList once, checking retInit both
 * before and inside a lock on that list, and returns the same list object to every instance
 * afterwards. Only RFQ_ID and VENDOR_ID pass true as the third argument. Entries are enumerated in
 * key order rather than in the order they are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data RFQ_VENDOR in the schema object
	/// </summary>
	public class RFQ_VENDOR: iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole class, shared by every instance and used as the lock. A caller
		/// that edits the returned list changes it for everyone.
		/// </summary>
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "RFQ_VENDOR"; }
    }

		/// <summary>
		///     Fields definition for table RFQ_VENDOR
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				// Once the list is built, reads take this fast path and never lock.
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // A thread that waited on the lock sees retInit already true here and leaves.
		        // Otherwise its first Add of RFQ_ID would throw for the duplicate key.
		        if (!retInit)
		        {
		          ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 12, true ,15));
		          ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, true ,15));
		          ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 12, false ,50));
		          // ADDR_1 to ADDR_3 each pass 50, and sort among themselves in numeric order
		          // because each suffix is a single digit.
		          ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 12, false ,50));
		          ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 12, false ,50));
		          ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 12, false ,50));
		          ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 12, false ,30));
		          ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 12, false ,10));
		          ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 12, false ,10));
		          ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 12, false ,50));
		          ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 12, false ,30));
		          ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 12, false ,30));
		          ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 12, false ,2));
		          ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 12, false ,50));
		          ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 12, false ,15));
		          ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 12, false ,60));
		          // CONTACT_PHONE sorts just before CONTACT_PHONE_EXT, which is added near the
		          // end, because a key that is a prefix of another sorts first.
		          ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 12, false ,20));
		          ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 12, false ,20));
		          ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(String), 12, false ,100));
		          ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 12, false ,50));
		          ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(String), 12, false ,30));
		          ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 12, false ,30));
		          ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, false ,25));
		          ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 12, false ,10));
		          // The last of the twenty-nine adds; retInit becomes true only after it succeeds.
		          ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(String), 12, false ,15));
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
