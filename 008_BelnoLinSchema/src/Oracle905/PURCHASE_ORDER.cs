/*
 * Describes the PURCHASE_ORDER table's 88 columns as a sorted map from column name to
 * FieldObjectDefinition, behind the iTableObjectSchema members. The map is a static field of this
 * class alone, so it is separate from the lists of other tables that reuse names such as
 * CREATE_DATE. Fields fills the map once, on its first read, using a flag checked before and
 * inside a lock on the map. From then on it returns that one shared instance. ObjectVersion and
 * TableName build their values afresh on each get.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Class definition for the PURCHASE_ORDER Table Object.
    /// </summary>
    public class PURCHASE_ORDER : iTableObjectSchema
    {
        #region General Methodor Functions
        public ObjectVersion ObjectVersion
        {
            // Rebuilt on each get with the same arguments used by the other table classes in this
            // namespace.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The literal matches the class name.
            get { return "PURCHASE_ORDER"; }
        }
        #endregion

        #region Static Objects
        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// [Temporary varable] Used to trigger whether or not the field list
        /// has been retrieved previously.  This should prevent any multiple
        /// definitions from appearing.
        /// </summary>
        private static bool retInit = false;
        #endregion

        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The first call on any instance pays the cost of the 88 Adds; later calls only test
            // the flag and return.
            get
            {
                // Fast path: once the flag is set, no lock is taken.
                if (!retInit)
                {
                    // The lock object is the same list that Fields hands out. Any outside code
                    // that locks on the returned list therefore contends with this first fill.
                    lock (ret)
                    {
                        // A thread that waited at the lock finds the flag already set and adds
                        // nothing. Without this check it would re-add ID, and SortedList.Add
                        // throws ArgumentException on an existing key.
                        if (!retInit)
                        {
                            // Of all 88 entries, only ID passes true as the fourth argument. Its
                            // NVarChar width of 15 matches PURC_ORDER_ID in PURCHASE_DIST and
                            // PURC_SERV_DETAIL.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // The NVarChar width of 15 is the same as VENDOR_ID in
                            // PURCHASE_CONTRACT.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // The contact name and phone columns are all NVarChar, with the last
                            // argument set per column: 2 for CONTACT_INITIAL, up to 60 for
                            // CONTACT_SALUTATION.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // Both address numbers map to Number with CLR type Decimal, not an
                            // integer type. In this list every Number column uses Decimal and
                            // carries 22 as its last argument.
                            ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // Every date column in this list pairs typeof(DateTime) with
                            // OracleType.DateTime and 7. Only the name changes from one to the
                            // next.
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Single-character NChar columns such as STATUS and BACK_ORDER always
                            // carry 1 as their last argument, unlike the variable NVarChar widths.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Both rates are Number columns mapped to Decimal, like the amount
                            // totals further down.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // TOTAL_AMT_ORDERED and TOTAL_AMT_RECVD use the same Decimal and
                            // Number pairing with 22.
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // CONTRACT_ID is NVarChar 30, the same width as ID in
                            // PURCHASE_CONTRACT.
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // The terms columns combine NChar 1 type codes, Number day counts,
                            // DateTime dates, a Number percent and an NVarChar 80 description.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // Here CURRENCY_ID passes false as the fourth argument, whereas
                            // PURCHASE_DIST and PURC_SERV_DETAIL pass true for their CURRENCY_ID.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            // USER_1 through USER_10 are ten NVarChar 80 columns. Keys compare as
                            // strings, so in enumeration USER_10 falls between USER_1 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // UDF_LAYOUT_ID is NVarChar 15, the width used for most ID columns in
                            // this list.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // DISPATCHED is another NChar 1 flag, sitting among NVarChar 20 to 40
                            // dispatch and vendor identifiers.
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            // CONSIGNED_WHS_ID has width 15, the same as WAREHOUSE_ID.
                            ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // SALES_ORDER_ID and SPECIAL_PRICE_AUTH are the widest columns here,
                            // at 100.
                            ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
                            // EMAIL_NOTIFICATION and the seven EMAIL_VEND_ and EMAIL_EMPL_ entries
                            // after it are eight NChar 1 flags.
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Adding a key that is already in the map throws at that Add. Because
                            // the flag below is set only afterwards, the list would stay partly
                            // filled and the flag unset.
                            ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition("CONFIRMED_SHIP_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // Set only once all 88 entries are in, so a reader that sees it true
                            // gets the complete list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list by reference. Anything a caller adds or removes
                // changes what every PURCHASE_ORDER instance reports from then on.
                return ret;
            }
        }

    } // Class Definition
} // Namespace Definition
