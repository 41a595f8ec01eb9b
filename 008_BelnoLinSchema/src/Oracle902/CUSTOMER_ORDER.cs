/*
 * Describes the columns of the CUSTOMER_ORDER table for Oracle 9.0.2 as a map from each column
 * name to a FieldObjectDefinition. Each definition holds the name, a CLR type, an OracleType, a
 * flag and a width. The map is built on the first read of Fields and kept in static fields, so
 * every instance of the class returns the same list object. A lock with a re-check around the
 * one-time build stops two threads from both filling the list. ObjectVersion and TableName return
 * fixed values that identify which engine and table the column map belongs to.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;

namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Implements iTableObjectSchema with no per-instance state, so creating several instances
    /// costs nothing and all of them read the same static column map.
    /// </summary>
    public class CUSTOMER_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give separate objects that
        /// carry the same 9, 0, 2 and Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a constant, so the table name cannot differ between calls or instances.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUSTOMER_ORDER";
            }
        }

        /// <summary>
        /// Static, so it is shared by all instances of this class but not by other schema classes,
        /// each of which declares its own. It also serves as the lock object during the build.
        /// SortedList keeps its keys in order under the default string comparer. Enumeration
        /// therefore follows key order rather than the order of the Add calls below. Lookups are
        /// case-sensitive, so asking for "id" instead of "ID" finds nothing.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run, so it marks a complete list rather than one
        /// being filled.
        /// </summary>
        static Boolean retInit = false;

        /// <summary>
        /// Builds the column map on the first read and returns the same list on every later read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first build this check is true on every call, so later reads return at
                // once without taking the lock.
                if (!retInit)
                {
                    // The inner check is needed because another thread may have finished filling
                    // the list while this one waited for the lock. Without it the Adds would run a
                    // second time, and SortedList.Add throws ArgumentException on a key that is
                    // already present.
                    lock (ret)
                        if (!retInit)
                        {
                            // In every entry the key is the same string passed as the definition's
                            // name. ID is the only column in this table whose fourth argument is
                            // true; every other entry passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            // The contact text columns are all string and NVarChar but differ in
                            // width: 30 for the first and last name, 2 for the initial, 50 for
                            // position, 15 for honorific, 60 for salutation, and 20 each for phone
                            // and fax.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // Each Number column in this table is paired with decimal and a width
                            // of 22, so a new numeric column added here would follow the same
                            // three values to match the rest of the table.
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Each NChar column in this table is declared as string with width 1.
                            // This holds for every flag-like column further down as well.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // Each DateTime column in this table is paired with typeof(DateTime)
                            // and a width of 7, so the date columns below all share one shape.
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // At 80, TERMS_DESCRIPTION is wider than any other terms column; the
                            // surrounding NChar and Number terms columns take their fixed widths
                            // of 1 and 22.
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EDI_FLAG", new FieldObjectDefinition("EDI_FLAG", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // The EDI quantity and adjustment columns are all decimal and Number.
                            // Because keys sort, they come out grouped under the EDI_ prefix even
                            // though they are added in two separate runs.
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EDI_BLANKET_NO", new FieldObjectDefinition("EDI_BLANKET_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            // USER_1 to USER_10 are declared identically as NVarChar with width
                            // 80. Under the sorted keys, "USER_10" comes right after "USER_1" and
                            // before "USER_2", because the two keys first differ at the character
                            // '1' against '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // AUTHORIZATION_ID is the widest column in this table at 250. The
                            // nearest widths below it are the 80 used for the USER_ columns and
                            // TERMS_DESCRIPTION.
                            ret.Add("AUTHORIZATION_ID", new FieldObjectDefinition("AUTHORIZATION_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            ret.Add("EDI_ACCUM_CLR_DATE", new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("PRIME_CONTRACTOR", new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("SHIPPED_FROM", new FieldObjectDefinition("SHIPPED_FROM", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("ADMINISTERED_BY", new FieldObjectDefinition("ADMINISTERED_BY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("PAY_MADE_BY", new FieldObjectDefinition("PAY_MADE_BY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("ORIGIN_CQA", new FieldObjectDefinition("ORIGIN_CQA", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ORIGIN_ACCEPT", new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DEST_CQA", new FieldObjectDefinition("DEST_CQA", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DEST_ACCEPT", new FieldObjectDefinition("DEST_ACCEPT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PKG_LEVEL", new FieldObjectDefinition("PKG_LEVEL", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("ACCEPTANCE_POINT", new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // MARK_FOR_ADDR_NO follows the same decimal, Number and 22 pattern as
                            // SHIP_TO_ADDR_NO, which sits far earlier in the Add calls.
                            ret.Add("MARK_FOR_ADDR_NO", new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FREIGHT_BILL_ACCT", new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 8));
                            ret.Add("VSCP_ORDER", new FieldObjectDefinition("VSCP_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("MASTER_LINK_NO", new FieldObjectDefinition("MASTER_LINK_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("LINK_SEQUENCE_NO", new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 6));
                            ret.Add("CUST_BANK_ID", new FieldObjectDefinition("CUST_BANK_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // CONTACT_PHONE_EXT is added long after CONTACT_PHONE, yet in
                            // enumeration it follows it directly, since a shorter key that is a
                            // prefix of a longer one sorts first.
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 10));
                            // The eight email columns from here to the end are all NChar, string
                            // and width 1, matching the other single-character flags.
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Set only after the last Add, so a reader that sees true gets a list
                            // holding all 121 columns.
                            retInit = true;
                        }
                }
                // Returns the shared list itself, not a copy. Any Add or Remove made by a caller
                // changes what every instance and every later call sees, and it also changes the
                // list the lock is taken on.
                return ret;
            }
        }
    }
}
