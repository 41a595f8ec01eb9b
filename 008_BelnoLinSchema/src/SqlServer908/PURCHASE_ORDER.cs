/*
 * Defines the PURCHASE_ORDER table for iTableObjectSchema consumers. It holds the 9.0.8 SqlServer
 * version tag, the table name and 88 field definitions. The definitions live in a static
 * SortedList that the Fields getter fills once, under a lock, the first time any instance reads
 * it. Every instance and every later read gets that same list, ordered by key rather than by the
 * order of the Add calls. ID is the only field passed true as its fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
    public class PURCHASE_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, not per instance. It doubles as the lock target in Fields, so it
        /// must stay assigned to this single object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Not touched by the lock on the fast path: readers check it before deciding whether to
        /// lock at all.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read. The values 9, 0, 8 and SqlServer are the same
        /// in every class of this namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PURCHASE_ORDER";
            }
        }
        /// <summary>
        /// Callers receive the live shared list. Editing it, for example removing a key, changes
        /// the schema seen by every PURCHASE_ORDER instance for the rest of the process.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this test alone decides the path, so normal reads never
                // take the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Needed because a thread can pass the outer test and then wait on the
                        // lock while another thread fills the list. Without this test it would
                        // repeat the Adds, and the first duplicate key would throw.
                        if (!retInit)
                        {
                            // Each key string must be unique and match its FieldObjectDefinition
                            // name. A copy-paste slip in either place would either throw here or
                            // leave a key that looks up a different name.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
                            // The contact name and title fields are all strings with 12 as the
                            // third argument. Their last arguments range from 2 for
                            // CONTACT_INITIAL to 60 for CONTACT_SALUTATION.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 12, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 12, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 12, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 12, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 12, false, 60));
                            // CONTACT_PHONE_EXT is added much further down, but in the sorted list
                            // it comes right after CONTACT_PHONE, because a key that is a prefix
                            // of another sorts first.
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 12, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 12, false, 20));
                            // Decimal entries in this table use three third-argument values: 8
                            // with 10 here, 5 for rates and amounts, and 16 with 5 for the day
                            // counts. When adding a decimal field, copy the pair from an entry of
                            // the same kind.
                            ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(decimal), 8, false, 10));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 8, false, 10));
                            // Every DateTime entry in this list passes 4 and 8.
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 12, false, 20));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 12, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 12, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 12, false, 15));
                            // Every entry with 10 as its third argument in this table has 1 as its
                            // last argument.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
                            ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(string), 10, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 10, false, 1));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), 4, false, 8));
                            // The two total amounts pass 5 and 23. SELL_RATE and BUY_RATE above
                            // pass 5 and 15.
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 5, false, 23));
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 5, false, 23));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 10, false, 1));
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 10, false, 1));
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 10, false, 1));
                            ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(string), 12, false, 30));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 12, false, 30));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12, false, 20));
                            // The terms fields come in net and discount groups of type, days and
                            // date, followed by a percent and a description.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 10, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 10, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 12, false, 80));
                            // CURRENCY_ID is false here, unlike in PURCHASE_DIST, where it is one
                            // of the true entries.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 12, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 50));
                            // The ten USER_ entries are identical apart from the name. Sorted
                            // order puts USER_10 between USER_1 and USER_2, because keys are
                            // compared character by character, not as numbers.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 12, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 12, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 12, false, 20));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 12, false, 15));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 10, false, 1));
                            ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(string), 12, false, 30));
                            ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(string), 12, false, 40));
                            ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string), 12, false, 40));
                            ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(string), 10, false, 1));
                            ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(string), 12, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(DateTime), 4, false, 8));
                            // At 100, SALES_ORDER_ID and SPECIAL_PRICE_AUTH have the largest last
                            // argument of any entry in this table.
                            ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(string), 12, false, 100));
                            ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(string), 12, false, 100));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 12, false, 15));
                            ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(string), 10, false, 1));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 25));
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 12, false, 20));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 12, false, 10));
                            // The eight EMAIL_ entries all pass 10 and 1, and in sorted order they
                            // group together regardless of where they are added.
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), 10, false, 1));
                            ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER", typeof(string), 10, false, 1));
                            ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER", typeof(string), 10, false, 1));
                            ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT", typeof(string), 10, false, 1));
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 10, false, 1));
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 10, false, 1));
                            ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT", typeof(string), 10, false, 1));
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), 10, false, 1));
                            // Position among the Add calls does not matter. Lookups and
                            // enumeration use sorted key order, so a new field can be appended
                            // here.
                            ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition("CONFIRMED_SHIP_DATE", typeof(DateTime), 4, false, 8));
                            // Comes after the last Add, so no reader can see the flag set before
                            // all 88 entries are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
