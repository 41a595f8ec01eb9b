/*
 * Gives the schema layer the column list of the PURC_REQUISITION table, tagged with the same 7, 1,
 * 2 as the Oracle712 namespace. ObjectVersion returns a new value on each read and TableName
 * returns a fixed string. Fields is the only member with state: on its first read it fills a
 * static SortedList with 62 definitions inside a lock and sets a flag. From then on every instance
 * returns that same list without locking.
 */
namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Holds no instance state, so any two instances return the same table name and the same field
    /// list.
    /// </summary>
    public class PURC_REQUISITION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is built on each read; nothing here caches it.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_REQUISITION"; }
        }

        /// <summary>
        /// Static, so one list serves every instance of this class; it is also the object locked
        /// while it is being filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 62 Add calls return, and until then readers take the locked
        /// path. If an Add throws, the flag stays false and the entries added so far remain in ret.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every read after the first return at once. The second
                // check inside the lock stops a thread that waited while another filled the list
                // from adding again, which would make SortedList.Add throw ArgumentException on
                // the first duplicate key, ID.
                if (!retInit)
                {
                    lock (ret) //Thread Safety
                    {
                        //Double-checked locking
                        if (!retInit)
                        {

                            // Each entry uses the column name both as its key and as the first
                            // constructor argument, and ID is the only entry here whose fourth
                            // argument is true. Lookups use the default string comparer and are
                            // case-sensitive: Fields["ID"] finds this entry, while Fields["id"]
                            // throws KeyNotFoundException.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
                            // In every entry the third argument follows the value type: 22 for
                            // strings, 13 for decimals, 6 for dates, and 3 only on strings whose
                            // last argument is 1. CONTACT_INITIAL, with a last argument of 2,
                            // still takes 22.
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
                            // Every decimal entry carries 22 as its last argument and every date
                            // entry carries 7, so only the string entries vary in it.
                            ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 20));
                            ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(string), 22, false, 15));
                            ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(string), 22, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 22, false, 15));
                            ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
                            // STATUS is one of five entries here with 3 and 1, along with
                            // MARKED_FOR_PURGE, EXCH_RATE_FIXED, TERMS_NET_TYPE and
                            // TERMS_DISC_TYPE.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 3, false, 1));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 22, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 20));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 22, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                            // Enumeration follows key order, not this insertion order, so the ten
                            // USER entries come back as USER_1, USER_10, then USER_2 through
                            // USER_9; code that walks Fields by index sees that order.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                            // STATUS_EFF_DATE, TERMS_ID and CONTACT_ID are added after the USER
                            // block, but in the sorted list each lands at its alphabetical place.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 22, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, false, 25));

                            // Set only after the last Add, so later reads skip the lock and the
                            // inner block, and the 62 entries are never added twice.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy; a caller that adds or removes an
                // entry changes what every instance returns from then on.
                return ret;
            }
        }
    }
}
