/*
 * Supplies the PURCHASE_ORDER table's schema for the Oracle engine through iTableObjectSchema. It
 * returns a fixed table name, a version object built from 7, 0, 0 and EngineTypeEnum.Oracle, and a
 * key-sorted list of 75 field definitions. The list lives in a static field and is filled on the
 * first read of Fields, whichever instance makes that read. Every later read, from any instance,
 * gets that same list object. No call order is needed, since reading Fields alone triggers the
 * build.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Holds no instance state, so all instances behave alike and share the one static list.
    /// </summary>
    public class PURCHASE_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so it belongs to PURCHASE_ORDER alone; each of the other table classes declares
        /// its own. It stays null until the first Fields read and then holds the same list for the
        /// life of the process, so an edit a caller makes to the returned list is seen by every
        /// later reader.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one, always from the same
        /// four arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// A constant that matches the class name; the field keys below carry column names only, so
        /// this is the one place the table name appears.
        /// </summary>
        public String TableName
        {
            get { return "PURCHASE_ORDER"; }
        }
        /// <summary>
        /// The first read pays for 75 allocations and Add calls; each later read costs only the
        /// null test.
        /// </summary>
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    // ret is assigned before any Add runs. If an Add threw, for example on a
                    // repeated key, which SortedList.Add rejects with ArgumentException, ret would
                    // no longer be null, and later reads would get the list filled only up to that
                    // point. Every key below must therefore be unique.
                    ret=new SortedList<string,FieldObjectDefinition>();
                    // In every entry the key repeats the first constructor argument, so keep the
                    // two identical when adding or renaming a field. ID is the only entry in this
                    // table passed true as the fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
                    // Most string entries use 22 as the third argument and vary only the fifth.
                    // Here the fifth runs from 2 for CONTACT_INITIAL up to 100 for SALES_ORDER_ID
                    // and SPECIAL_PRICE_AUTH.
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
                    // Every decimal entry in this list is given 13 as the third argument and 22 as
                    // the fifth.
                    ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(decimal), 13, false, 22));
                    ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, false, 22));
                    // Every DateTime entry uses 6 and 7 in those positions; this table has 11 of
                    // them.
                    ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
                    // String entries with 3 as the third argument always take 1 as the fifth.
                    // There are ten here, from STATUS through CONSIGNMENT.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(string), 3, false, 1));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 3, false, 1));
                    ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 13, false, 22));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 3, false, 1));
                    ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 3, false, 1));
                    ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(string), 22, false, 30));
                    ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 22, false, 30));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
                    // Enumeration follows the SortedList key order, not the order of these Add
                    // calls. USER_10 comes right after USER_1 and before USER_2, and BACK_ORDER
                    // precedes BUYER although it is added later. Code that needs the listed order
                    // cannot get it by iterating Fields.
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
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 20));
                    ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 22, false, 20));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                    ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(string), 22, false, 30));
                    ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(string), 22, false, 40));
                    ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string), 22, false, 40));
                    ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(string), 3, false, 1));
                    ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(string), 22, false, 15));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(string), 22, false, 100));
                    ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(string), 22, false, 100));
                    // Last of the 75 entries. Keys are compared case-sensitively, so "id" does not
                    // find ID, and the indexer throws KeyNotFoundException for any key not added
                    // here.
                    ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 22, false, 15));
                }
                // Returns the shared instance itself; a caller that wants an editable private set
                // of fields has to copy it first.
                return ret;
            }
        }
    }
}
