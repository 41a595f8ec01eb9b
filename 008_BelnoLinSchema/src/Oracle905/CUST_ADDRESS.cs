/*
 * Describes the columns of the CUST_ADDRESS table for Oracle engine version 9.0.5 as 78
 * FieldObjectDefinition entries in a name-keyed SortedList. The list is static, so all instances
 * share one copy. It is filled on the first read of Fields, inside a lock on the list itself, with
 * a flag checked before and inside the lock so racing first readers do not both fill it. Later
 * reads skip the lock and return the same object. Callers get that list directly, so a change one
 * of them makes is visible everywhere.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class CUST_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion with 9, 0, 5 and EngineTypeEnum.Oracle is built on every read.
        /// </summary>
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        /// <summary>
        /// Returns text equal to the class name; the two are not linked, so a rename of one leaves
        /// the other unchanged.
        /// </summary>
        public String  TableName            { get {return "CUST_ADDRESS";} }
        #region Fields

        /// <summary>
        /// Shared by every instance and also used as the lock object. Once filled it holds 78
        /// entries kept in key order, so Keys[0] is ACCEPT_830 and Keys[77] is ZIPCODE, even though
        /// CUSTOMER_ID is added first.
        /// </summary>
        static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last of the 78 Adds, which lets the outer check in Fields
        /// skip the lock safely on later reads.
        /// </summary>
        static bool retInit=false;

        /// <summary>
        /// Lookups use the key comparer, which is case-sensitive: Fields["CITY"] finds an entry,
        /// while Fields["city"] throws KeyNotFoundException. TryGetValue returns false instead of
        /// throwing.
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, every read bypasses the lock and goes straight to the
                // return.
                if (!retInit)
                {
                    // Only one thread at a time runs the fill; others wait here.
                    lock (ret)
                    {
                        // A thread released from the lock after another finished the fill sees
                        // true here and skips the Adds. Without this check its first Add would
                        // throw ArgumentException on the duplicate CUSTOMER_ID key.
                        if (!retInit)
                        {
                            // Key and the constructor's first argument are the same string for
                            // every entry. CUSTOMER_ID and ADDR_NO are the only entries in this
                            // table passing true as the fourth argument.
                            ret.Add("CUSTOMER_ID",
                                new FieldObjectDefinition(
                                    "CUSTOMER_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // CUSTOMER_ID

                            // ADDR_NO is the only Decimal entry passing true. It sorts after
                            // ADDR_1, ADDR_2 and ADDR_3, because digits come before letters.
                            ret.Add("ADDR_NO",
                                new FieldObjectDefinition(
                                    "ADDR_NO",
                                    typeof(System.Decimal),
                                    13,
                                    true,
                                    22)); // ADDR_NO

                            // NAME, ADDR_1, ADDR_2, ADDR_3 and COUNTRY are the String entries here
                            // with a last argument of 50.
                            ret.Add("NAME",
                                new FieldObjectDefinition(
                                    "NAME",
                                    typeof(System.String),
                                    14,
                                    false,
                                    50)); // NAME

                            // The three ADDR_ lines share identical arguments, and their keys sort
                            // in numeric order ADDR_1, ADDR_2, ADDR_3.
                            ret.Add("ADDR_1",
                                new FieldObjectDefinition(
                                    "ADDR_1",
                                    typeof(System.String),
                                    14,
                                    false,
                                    50)); // ADDR_1

                            ret.Add("ADDR_2",
                                new FieldObjectDefinition(
                                    "ADDR_2",
                                    typeof(System.String),
                                    14,
                                    false,
                                    50)); // ADDR_2

                            ret.Add("ADDR_3",
                                new FieldObjectDefinition(
                                    "ADDR_3",
                                    typeof(System.String),
                                    14,
                                    false,
                                    50)); // ADDR_3

                            // CITY and DEF_LBL_FORMAT_ID are the only entries here with a last
                            // argument of 30.
                            ret.Add("CITY",
                                new FieldObjectDefinition(
                                    "CITY",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // CITY

                            // STATE and ZIPCODE both pass 10. ZIPCODE ends up as the final key,
                            // since no other key starts with Z.
                            ret.Add("STATE",
                                new FieldObjectDefinition(
                                    "STATE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    10)); // STATE

                            ret.Add("ZIPCODE",
                                new FieldObjectDefinition(
                                    "ZIPCODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    10)); // ZIPCODE

                            // COUNTRY is a prefix of COUNTRY_ID, which is added much further down,
                            // so it sorts directly before it. The two differ in their last
                            // argument, 50 against 15.
                            ret.Add("COUNTRY",
                                new FieldObjectDefinition(
                                    "COUNTRY",
                                    typeof(System.String),
                                    14,
                                    false,
                                    50)); // COUNTRY

                            // CUST_ADDR_COUNTRY_ID and COUNTRY_ID share the arguments 14 and 15.
                            ret.Add("CUST_ADDR_COUNTRY_ID",
                                new FieldObjectDefinition(
                                    "CUST_ADDR_COUNTRY_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // CUST_ADDR_COUNTRY_ID

                            // DEF_LBL_FORMAT_ID, added later, sorts ahead of this key because L
                            // comes before S.
                            ret.Add("DEF_SLS_TAX_GRP_ID",
                                new FieldObjectDefinition(
                                    "DEF_SLS_TAX_GRP_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // DEF_SLS_TAX_GRP_ID

                            // TAX_ID_NUMBER is one of five String entries with 25 as the last
                            // argument, along with FREE_ON_BOARD, ARRIVAL_CODE, TRANS_CODE and
                            // VAT_REGISTRATION.
                            ret.Add("TAX_ID_NUMBER",
                                new FieldObjectDefinition(
                                    "TAX_ID_NUMBER",
                                    typeof(System.String),
                                    14,
                                    false,
                                    25)); // TAX_ID_NUMBER

                            // TAX_EXEMPT is the first of the fifteen String entries in this table
                            // that pass 11 with a last argument of 1.
                            ret.Add("TAX_EXEMPT",
                                new FieldObjectDefinition(
                                    "TAX_EXEMPT",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // TAX_EXEMPT

                            // SALESREP_ID, TERRITORY, DISCOUNT_CODE, PRIORITY_CODE, WAREHOUSE_ID,
                            // CARRIER_ID, VAT_CODE, UDF_LAYOUT_ID and PRICE_GROUP all pass 14 and
                            // 15.
                            ret.Add("SALESREP_ID",
                                new FieldObjectDefinition(
                                    "SALESREP_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // SALESREP_ID

                            ret.Add("TERRITORY",
                                new FieldObjectDefinition(
                                    "TERRITORY",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // TERRITORY

                            // SHIP_VIA is the only entry in this table with 40 as its last
                            // argument.
                            ret.Add("SHIP_VIA",
                                new FieldObjectDefinition(
                                    "SHIP_VIA",
                                    typeof(System.String),
                                    14,
                                    false,
                                    40)); // SHIP_VIA

                            // FREE_ON_BOARD carries the 14 and 25 arguments shared by the
                            // ARRIVAL_CODE and TRANS_CODE entries that follow.
                            ret.Add("FREE_ON_BOARD",
                                new FieldObjectDefinition(
                                    "FREE_ON_BOARD",
                                    typeof(System.String),
                                    14,
                                    false,
                                    25)); // FREE_ON_BOARD

                            ret.Add("DISCOUNT_CODE",
                                new FieldObjectDefinition(
                                    "DISCOUNT_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // DISCOUNT_CODE

                            ret.Add("ARRIVAL_CODE",
                                new FieldObjectDefinition(
                                    "ARRIVAL_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    25)); // ARRIVAL_CODE

                            ret.Add("TRANS_CODE",
                                new FieldObjectDefinition(
                                    "TRANS_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    25)); // TRANS_CODE

                            // COUNTRY_ID repeats the 14 and 15 arguments of CUST_ADDR_COUNTRY_ID
                            // added above.
                            ret.Add("COUNTRY_ID",
                                new FieldObjectDefinition(
                                    "COUNTRY_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // COUNTRY_ID

                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are Decimal
                            // entries with 13 and 22, the same pair used by every Decimal entry in
                            // these tables.
                            ret.Add("NATURE_OF_TRANS",
                                new FieldObjectDefinition(
                                    "NATURE_OF_TRANS",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // NATURE_OF_TRANS

                            ret.Add("MODE_OF_TRANSPORT",
                                new FieldObjectDefinition(
                                    "MODE_OF_TRANSPORT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // MODE_OF_TRANSPORT

                            // SIRET_NUMBER is stored as Decimal, not String, so a value passed for
                            // it is expected as a number like the other Decimal entries.
                            ret.Add("SIRET_NUMBER",
                                new FieldObjectDefinition(
                                    "SIRET_NUMBER",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIRET_NUMBER

                            // SHIPTO_ID opens the group of String entries with 20 as the last
                            // argument; most of the group is added later, from POOL_POINT_ID
                            // through TRADING_PARTNER, plus INTER_CONSIGNEE.
                            ret.Add("SHIPTO_ID",
                                new FieldObjectDefinition(
                                    "SHIPTO_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // SHIPTO_ID

                            ret.Add("PRIORITY_CODE",
                                new FieldObjectDefinition(
                                    "PRIORITY_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // PRIORITY_CODE

                            // FILL_RATE_TYPE passes 11 with 1, while ORDER_FILL_RATE further down
                            // is a Decimal.
                            ret.Add("FILL_RATE_TYPE",
                                new FieldObjectDefinition(
                                    "FILL_RATE_TYPE",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // FILL_RATE_TYPE

                            ret.Add("WAREHOUSE_ID",
                                new FieldObjectDefinition(
                                    "WAREHOUSE_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // WAREHOUSE_ID

                            // COMPLIANCE_LABEL and CONSOLIDATE_ORDERS both pass 11 with 1.
                            // COMPLIANCE_LABEL sorts before CONSOLIDATE_ORDERS because M comes
                            // before N.
                            ret.Add("COMPLIANCE_LABEL",
                                new FieldObjectDefinition(
                                    "COMPLIANCE_LABEL",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // COMPLIANCE_LABEL

                            ret.Add("CONSOLIDATE_ORDERS",
                                new FieldObjectDefinition(
                                    "CONSOLIDATE_ORDERS",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // CONSOLIDATE_ORDERS

                            ret.Add("VAT_REGISTRATION",
                                new FieldObjectDefinition(
                                    "VAT_REGISTRATION",
                                    typeof(System.String),
                                    14,
                                    false,
                                    25)); // VAT_REGISTRATION

                            // DEF_LBL_FORMAT_ID shares the 30 last argument only with CITY.
                            ret.Add("DEF_LBL_FORMAT_ID",
                                new FieldObjectDefinition(
                                    "DEF_LBL_FORMAT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // DEF_LBL_FORMAT_ID

                            ret.Add("CARRIER_ID",
                                new FieldObjectDefinition(
                                    "CARRIER_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // CARRIER_ID

                            // ORDER_FILL_RATE is one of six Decimal entries in this table:
                            // ADDR_NO, NATURE_OF_TRANS, MODE_OF_TRANSPORT, SIRET_NUMBER,
                            // ORDER_FILL_RATE and TRANSIT_TIME. None is DateTime.
                            ret.Add("ORDER_FILL_RATE",
                                new FieldObjectDefinition(
                                    "ORDER_FILL_RATE",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // ORDER_FILL_RATE

                            // LANGUAGE_ID is the only entry in these tables with 2 as its last
                            // argument.
                            ret.Add("LANGUAGE_ID",
                                new FieldObjectDefinition(
                                    "LANGUAGE_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    2)); // LANGUAGE_ID

                            // USER_1 through USER_10 share the arguments 14 and 80. In key order
                            // USER_10 falls between USER_1 and USER_2, because the comparison is
                            // character by character and "USER_1" is a prefix of "USER_10".
                            ret.Add("USER_1",
                                new FieldObjectDefinition(
                                    "USER_1",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_1

                            ret.Add("USER_2",
                                new FieldObjectDefinition(
                                    "USER_2",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_2

                            ret.Add("USER_3",
                                new FieldObjectDefinition(
                                    "USER_3",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_3

                            ret.Add("USER_4",
                                new FieldObjectDefinition(
                                    "USER_4",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_4

                            ret.Add("USER_5",
                                new FieldObjectDefinition(
                                    "USER_5",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_5

                            ret.Add("USER_6",
                                new FieldObjectDefinition(
                                    "USER_6",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_6

                            ret.Add("USER_7",
                                new FieldObjectDefinition(
                                    "USER_7",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_7

                            ret.Add("USER_8",
                                new FieldObjectDefinition(
                                    "USER_8",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_8

                            ret.Add("USER_9",
                                new FieldObjectDefinition(
                                    "USER_9",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_9

                            // USER_10 is the last of the ten USER_ entries added but enumerates
                            // second among them, as traced at USER_1.
                            ret.Add("USER_10",
                                new FieldObjectDefinition(
                                    "USER_10",
                                    typeof(System.String),
                                    14,
                                    false,
                                    80)); // USER_10

                            // UDF_LAYOUT_ID sorts before all USER_ keys because D comes before S.
                            ret.Add("UDF_LAYOUT_ID",
                                new FieldObjectDefinition(
                                    "UDF_LAYOUT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // UDF_LAYOUT_ID

                            // GENERATE_ASN and HOLD_TRANSFER_ASN pass 11 with 1, like their WSA
                            // counterparts added near the end. Each ASN key sorts before its WSA
                            // counterpart.
                            ret.Add("GENERATE_ASN",
                                new FieldObjectDefinition(
                                    "GENERATE_ASN",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // GENERATE_ASN

                            ret.Add("HOLD_TRANSFER_ASN",
                                new FieldObjectDefinition(
                                    "HOLD_TRANSFER_ASN",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // HOLD_TRANSFER_ASN

                            // CUSTOMS_DOC_PRINT and SUPPRESS_AR_PRINT continue the run of 11 with
                            // 1 entries.
                            ret.Add("CUSTOMS_DOC_PRINT",
                                new FieldObjectDefinition(
                                    "CUSTOMS_DOC_PRINT",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // CUSTOMS_DOC_PRINT

                            ret.Add("SUPPRESS_AR_PRINT",
                                new FieldObjectDefinition(
                                    "SUPPRESS_AR_PRINT",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // SUPPRESS_AR_PRINT

                            // ACCEPT_830 becomes Keys[0] of the whole list, since no other key
                            // sorts earlier, and ACCEPT_862 becomes Keys[1].
                            ret.Add("ACCEPT_830",
                                new FieldObjectDefinition(
                                    "ACCEPT_830",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // ACCEPT_830

                            ret.Add("ACCEPT_862",
                                new FieldObjectDefinition(
                                    "ACCEPT_862",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // ACCEPT_862

                            // POOL_POINT_ID and POOL_CODE start a run of fifteen consecutive
                            // String entries with 14 and 20, ending at TRADING_PARTNER.
                            ret.Add("POOL_POINT_ID",
                                new FieldObjectDefinition(
                                    "POOL_POINT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // POOL_POINT_ID

                            ret.Add("POOL_CODE",
                                new FieldObjectDefinition(
                                    "POOL_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // POOL_CODE

                            ret.Add("SUPPLIER_ID",
                                new FieldObjectDefinition(
                                    "SUPPLIER_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // SUPPLIER_ID

                            ret.Add("DOCK_CODE_FIELD",
                                new FieldObjectDefinition(
                                    "DOCK_CODE_FIELD",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // DOCK_CODE_FIELD

                            ret.Add("DUTY_BROKERAGE",
                                new FieldObjectDefinition(
                                    "DUTY_BROKERAGE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // DUTY_BROKERAGE

                            ret.Add("MATERIAL_ISSUER",
                                new FieldObjectDefinition(
                                    "MATERIAL_ISSUER",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // MATERIAL_ISSUER

                            ret.Add("TRANS_METHOD_CODE",
                                new FieldObjectDefinition(
                                    "TRANS_METHOD_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // TRANS_METHOD_CODE

                            ret.Add("EQUIPMENT_DESCR",
                                new FieldObjectDefinition(
                                    "EQUIPMENT_DESCR",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // EQUIPMENT_DESCR

                            ret.Add("LADING_CODE",
                                new FieldObjectDefinition(
                                    "LADING_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // LADING_CODE

                            ret.Add("MODEL_YEAR",
                                new FieldObjectDefinition(
                                    "MODEL_YEAR",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // MODEL_YEAR

                            ret.Add("HANDLING_ID",
                                new FieldObjectDefinition(
                                    "HANDLING_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // HANDLING_ID

                            // ALLOW_CHARGE_NO, added deep in the list, sorts right after the ADDR_
                            // keys and ahead of ARRIVAL_CODE.
                            ret.Add("ALLOW_CHARGE_NO",
                                new FieldObjectDefinition(
                                    "ALLOW_CHARGE_NO",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // ALLOW_CHARGE_NO

                            ret.Add("NON_RETURN_CODE",
                                new FieldObjectDefinition(
                                    "NON_RETURN_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // NON_RETURN_CODE

                            ret.Add("MIXED_CODE",
                                new FieldObjectDefinition(
                                    "MIXED_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // MIXED_CODE

                            ret.Add("TRADING_PARTNER",
                                new FieldObjectDefinition(
                                    "TRADING_PARTNER",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // TRADING_PARTNER

                            // TRANSIT_TIME breaks the run of 20 entries as a Decimal with 13 and
                            // 22.
                            ret.Add("TRANSIT_TIME",
                                new FieldObjectDefinition(
                                    "TRANSIT_TIME",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // TRANSIT_TIME

                            // INTER_CONSIGNEE returns to the 14 and 20 String arguments used just
                            // before TRANSIT_TIME.
                            ret.Add("INTER_CONSIGNEE",
                                new FieldObjectDefinition(
                                    "INTER_CONSIGNEE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    20)); // INTER_CONSIGNEE

                            // CONSOL_SHIP_LINE passes 11 with 1, like CONSOLIDATE_ORDERS.
                            ret.Add("CONSOL_SHIP_LINE",
                                new FieldObjectDefinition(
                                    "CONSOL_SHIP_LINE",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // CONSOL_SHIP_LINE

                            ret.Add("VAT_CODE",
                                new FieldObjectDefinition(
                                    "VAT_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // VAT_CODE

                            // VAT_OVERRIDE_SEQ is the only String entry here with a last argument
                            // of 1 that passes 14 instead of 11, the same pairing as ESL_COUNTRY
                            // in COUNTRY.
                            ret.Add("VAT_OVERRIDE_SEQ",
                                new FieldObjectDefinition(
                                    "VAT_OVERRIDE_SEQ",
                                    typeof(System.String),
                                    14,
                                    false,
                                    1)); // VAT_OVERRIDE_SEQ

                            // PALLET_DETAILS_REQ and MATCH_INV_TO_PACK are among the fifteen 11
                            // with 1 entries.
                            ret.Add("PALLET_DETAILS_REQ",
                                new FieldObjectDefinition(
                                    "PALLET_DETAILS_REQ",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // PALLET_DETAILS_REQ

                            ret.Add("MATCH_INV_TO_PACK",
                                new FieldObjectDefinition(
                                    "MATCH_INV_TO_PACK",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // MATCH_INV_TO_PACK

                            // GENERATE_WSA and HOLD_TRANSFER_WSA close the 11 with 1 entries.
                            ret.Add("GENERATE_WSA",
                                new FieldObjectDefinition(
                                    "GENERATE_WSA",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // GENERATE_WSA

                            ret.Add("HOLD_TRANSFER_WSA",
                                new FieldObjectDefinition(
                                    "HOLD_TRANSFER_WSA",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // HOLD_TRANSFER_WSA

                            // PRICE_GROUP is the last Add. Repeating a key already used anywhere
                            // above would make SortedList.Add throw ArgumentException before the
                            // flag is set.
                            ret.Add("PRICE_GROUP",
                                new FieldObjectDefinition(
                                    "PRICE_GROUP",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // PRICE_GROUP

                            // Set only after all 78 Adds. If any Add throws, the flag stays false
                            // with the earlier entries still in the list, and the next read
                            // re-enters the fill and throws at CUSTOMER_ID.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, not a copy, so all instances and callers work
                // with one object.
                return ret;
            }
        }
        #endregion
    }
}
