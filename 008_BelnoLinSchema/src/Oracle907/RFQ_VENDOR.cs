/*
 * Supplies the Oracle 9.0.7 definition of RFQ_VENDOR, 29 columns, to code that uses
 * iTableObjectSchema. The first read of Fields takes a lock, adds every column to a static
 * SortedList keyed by column name and sets retInit. Later reads skip the lock and return the same
 * list. ObjectVersion and TableName return fixed values that name the version and table of that
 * list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class RFQ_VENDOR : iTableObjectSchema
    {
        /// <summary>
        /// This builds a fresh ObjectVersion with 9, 0, 7 and Oracle on every read rather than
        /// caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "RFQ_VENDOR";} }
        
        /// <summary>
        /// One list per class, shared by all instances. It is returned by reference, so edits made
        /// by any caller persist for all callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Two checks. The first avoids locking once the list is built. The second, inside
                // the lock, keeps a thread that waited on the lock from adding all 29 keys again,
                // which would make SortedList.Add throw ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only RFQ_ID and VENDOR_ID are passed true. Every other column in
                            // this table is passed false.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true , 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true , 15));
                            ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(System.DateTime), 6, false , 7));
                            // The name, address and contact columns are all String with 14 as the
                            // third argument. They differ only in the last value, for example 50
                            // for NAME and 10 for STATE.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false , 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false , 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false , 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false , 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false , 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false , 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false , 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false , 50));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false , 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false , 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false , 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false , 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false , 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false , 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false , 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false , 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false , 50));
                            ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(System.String), 14, false , 100));
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(System.String), 14, false , 30));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 14, false , 30));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false , 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false , 10));
                            ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(System.String), 14, false , 15));
                            // Set after the final add. If an add throws earlier, this stays false,
                            // and the next read throws again on RFQ_ID, which is already in the
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration starts ADDR_1, ADDR_2, ADDR_3, CITY and does not follow the
                // order of the Add calls.
                return ret;
            }
        }
    }
}
