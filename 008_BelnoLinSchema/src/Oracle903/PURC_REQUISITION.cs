/*
 * Gives the Oracle table PURC_REQUISITION's version, name and column definitions through
 * iTableObjectSchema, so code holding only the interface can read its columns. The version and
 * name are built afresh on each read. The column list lives in static fields shared by every
 * instance; the first read of Fields fills it once under a lock, and every later read returns the
 * same list. Each entry's key repeats the first argument of its FieldObjectDefinition, so a lookup
 * by key and the definition's own name agree.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_REQUISITION.
    public class PURC_REQUISITION : iTableObjectSchema
    {
        
        // The version of the product that this schema is for.
        public ObjectVersion ObjectVersion
        {
            // Constructs a new ObjectVersion on every read from 9, 0, 3 and the Oracle engine
            // value, so two reads give two distinct objects built from the same arguments, and a
            // check that both reads are the same object would fail.
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        // The name of the table in the back-end physical database.
        public string TableName
        {
            get
            {
                // A fixed literal that matches the class name character for character.
                return "PURC_REQUISITION";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Double-checked initialisation: the outer test lets reads after the first skip the
            // lock, and the inner test stops a thread that waited on the lock from running the
            // Adds a second time.
            get
            {
                if ((retInit == false))
                {
                    // Locks on the list itself; ret is assigned once in its initialiser and never
                    // replaced, so every thread contends for the same object.
                    lock (ret)
                    {
                        // Rechecked under the lock because SortedList.Add throws ArgumentException
                        // on a key already present, so a second pass would fail on its first call,
                        // for ID.
                        if ((retInit == false))
                        {
                            // Only ID passes true as the fourth argument in this table. SortedList
                            // orders entries by key, not by the order of these calls, so
                            // enumerating Fields yields APP1_DATE before ID even though ID is
                            // added first.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                            // Every decimal column here passes 13 and 22 as the third and fifth
                            // arguments, and every DateTime column passes 6 and 7.
                            ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
                            ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(string), 14, false, 20));
                            ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(string), 14, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
                            ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
                            // A string column passes 11 only with a final 1, as STATUS,
                            // MARKED_FOR_PURGE, EXCH_RATE_FIXED, TERMS_NET_TYPE and
                            // TERMS_DISC_TYPE do; every other string column passes 14 with a final
                            // value of 2 or more.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 11, false, 1));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // The USER keys sort as text, so they enumerate as USER_1, USER_10,
                            // USER_2 and on to USER_9, not in numeric order.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            // Keys must be unique. Adding a name already present, such as a second
                            // STATUS, would make Add throw and leave retInit false. The entries
                            // added before it would stay in the list, so every later read would
                            // throw again on ID.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
                            // Set only after the last Add, so true means the list is complete; set
                            // any earlier, it would let another thread's outer check return a
                            // partly filled list.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself, not a copy, so an Add or Remove by a
                // caller changes the columns seen through every instance.
                return ret;
            }
        }
        
        /// <summary>
        /// Static and empty until Fields fills it; it belongs to the class, so all instances see
        /// one list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Goes from false to true once and is never reset, so the list is built at most once while
        /// the class stays loaded, provided no Add fails.
        /// </summary>
        private static bool retInit = false;
    }
}
