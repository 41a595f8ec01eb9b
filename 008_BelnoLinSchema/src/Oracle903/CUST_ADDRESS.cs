/*
 * Describes the CUST_ADDRESS table for Oracle 9.0.3 as an iTableObjectSchema. ObjectVersion and
 * TableName return fixed values, while Fields builds a 78-entry map from column name to
 * FieldObjectDefinition the first time it is read. The map is a static SortedList, so all
 * instances share it, and a flag plus a lock keep the entries from being added twice. Callers get
 * that same list back and find columns by exact, case-sensitive name.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class CUST_ADDRESS: iTableObjectSchema {
        
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one; the 9, 0, 3 and Oracle
        /// values match the namespace this class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        /// <summary>
        /// Returned as a constant, independent of the column map, so reading it never triggers the
        /// Fields initialization.
        /// </summary>
        public string TableName {
            get {
                return "CUST_ADDRESS";
            }
        }
        
        /// <summary>
        /// One list per class: this static is separate from the ret fields of the other table
        /// classes, and it is also the object Fields locks on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Read both before and inside the lock; it turns true only once the block below has added
        /// every entry.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    // Only threads that saw retInit as false reach this lock. They enter one at a
                    // time, and the inner check below sends all but the first straight to the
                    // return.
                    lock (ret) {
                        if ((retInit == false)) {
                            // CUSTOMER_ID and ADDR_NO are the only two entries passing true as the
                            // fourth argument. ADDR_NO is one of the decimal entries, each of
                            // which passes 13 and 22.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string) , 14, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal) , 13, true, 22));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string) , 14, false, 50));
                            // ADDR_1 through ADDR_3 keep their numeric order when sorted, since
                            // the keys differ only in their final digit.
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string) , 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string) , 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string) , 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string) , 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string) , 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string) , 14, false, 10));
                            // COUNTRY is a string entry passing 14 and 50. It is separate from the
                            // COUNTRY_ID and CUST_ADDR_COUNTRY_ID entries added further on, and
                            // all three keys must stay distinct for Add to succeed.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string) , 14, false, 50));
                            ret.Add("CUST_ADDR_COUNTRY_ID", new FieldObjectDefinition("CUST_ADDR_COUNTRY_ID", typeof(string) , 14, false, 15));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string) , 14, false, 15));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string) , 14, false, 25));
                            // TAX_EXEMPT is the first of the string entries here that pass 11;
                            // each of them has 1 as its last argument.
                            ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string) , 11, false, 1));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string) , 14, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string) , 14, false, 15));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string) , 14, false, 40));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string) , 14, false, 25));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string) , 14, false, 15));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string) , 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string) , 14, false, 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string) , 14, false, 15));
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER form a run of
                            // three decimal entries among the string columns; the type comes from
                            // the typeof argument, not from the key.
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal) , 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal) , 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string) , 14, false, 20));
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string) , 14, false, 15));
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string) , 11, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string) , 14, false, 15));
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string) , 11, false, 1));
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string) , 11, false, 1));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string) , 14, false, 25));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string) , 14, false, 30));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string) , 14, false, 15));
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal) , 13, false, 22));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string) , 14, false, 2));
                            // USER_1 to USER_10 all pass 14 and 80. Sorted by key, USER_10 lands
                            // between USER_1 and USER_2, because USER_1 is a prefix of USER_10 and
                            // the comparer orders by characters, not by number. Index-based reads
                            // of Keys see that order.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string) , 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string) , 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string) , 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string) , 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string) , 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string) , 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string) , 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string) , 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string) , 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string) , 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string) , 14, false, 15));
                            // GENERATE_ASN through ACCEPT_862 is a run of six string entries
                            // passing 11 and 1. Sorted by key, ACCEPT_830 and ACCEPT_862 are the
                            // first two of all 78 entries.
                            ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string) , 11, false, 1));
                            ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string) , 11, false, 1));
                            ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string) , 11, false, 1));
                            ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string) , 11, false, 1));
                            ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string) , 11, false, 1));
                            ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string) , 11, false, 1));
                            // The fifteen string entries from POOL_POINT_ID to TRADING_PARTNER,
                            // and INTER_CONSIGNEE after them, all pass 14 and 20.
                            ret.Add("POOL_POINT_ID", new FieldObjectDefinition("POOL_POINT_ID", typeof(string) , 14, false, 20));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string) , 14, false, 20));
                            ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string) , 14, false, 20));
                            ret.Add("DOCK_CODE_FIELD", new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(string) , 14, false, 20));
                            ret.Add("DUTY_BROKERAGE", new FieldObjectDefinition("DUTY_BROKERAGE", typeof(string) , 14, false, 20));
                            ret.Add("MATERIAL_ISSUER", new FieldObjectDefinition("MATERIAL_ISSUER", typeof(string) , 14, false, 20));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string) , 14, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string) , 14, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string) , 14, false, 20));
                            ret.Add("MODEL_YEAR", new FieldObjectDefinition("MODEL_YEAR", typeof(string) , 14, false, 20));
                            ret.Add("HANDLING_ID", new FieldObjectDefinition("HANDLING_ID", typeof(string) , 14, false, 20));
                            ret.Add("ALLOW_CHARGE_NO", new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(string) , 14, false, 20));
                            ret.Add("NON_RETURN_CODE", new FieldObjectDefinition("NON_RETURN_CODE", typeof(string) , 14, false, 20));
                            ret.Add("MIXED_CODE", new FieldObjectDefinition("MIXED_CODE", typeof(string) , 14, false, 20));
                            ret.Add("TRADING_PARTNER", new FieldObjectDefinition("TRADING_PARTNER", typeof(string) , 14, false, 20));
                            // TRANSIT_TIME breaks that run as a decimal entry passing 13 and 22.
                            ret.Add("TRANSIT_TIME", new FieldObjectDefinition("TRANSIT_TIME", typeof(decimal) , 13, false, 22));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string) , 14, false, 20));
                            ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string) , 11, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string) , 14, false, 15));
                            // VAT_OVERRIDE_SEQ has 1 as its last argument, like the entries just
                            // after it, but passes 14, not 11, so the third argument is set per
                            // column rather than following from the last.
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string) , 14, false, 1));
                            ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string) , 11, false, 1));
                            ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string) , 11, false, 1));
                            ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string) , 11, false, 1));
                            ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string) , 11, false, 1));
                            // PRICE_GROUP is the last of the 78 Adds. Any column added here must
                            // use a key not yet present, or SortedList.Add throws an
                            // ArgumentException and the flag below is never set.
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string) , 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list rather than a copy, so any caller that adds or
                // removes an entry changes the map that every CUST_ADDRESS instance returns.
                return ret;
            }
        }
    }
}
