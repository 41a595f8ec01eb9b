/*
 * Describes the Oracle table CUST_ADDRESS, for ObjectVersion 7.0.0, as a fixed set of column
 * definitions. Callers reach each definition through Fields by its upper-case column name. The
 * list is built once per process and cached in a static field, so every instance of the class
 * hands back the same collection. Only Fields touches the cached state; ObjectVersion and
 * TableName return constants and can be read in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
	/// Generated from CUST_ADDRESS
	/// </summary>
    public class CUST_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// Holds the column list shared by every CUST_ADDRESS instance, because the field is
        /// static. It stays null until the first read of Fields and is never reset afterwards, so
        /// the 77 definitions are built at most once per process, barring an exception part-way
        /// through the build.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Returns a new ObjectVersion on each read, always carrying 7, 0, 0 and the Oracle engine
        /// type. The value is the same every time, but callers do not receive a shared object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the fixed table name. It matches the class name and the name in the summary.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUST_ADDRESS";
            }
        }

        /// <summary>
        /// Returns the column definitions keyed by column name. In each Add the key equals the
        /// first constructor argument, so Fields["CITY"] yields the definition named "CITY".
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy initialisation: only the first read finds ret null and runs the 77 Add
                // calls below, and every later read skips straight to the return.
                if (ret == null)
                {
                    // ret is assigned before any Add runs. Keys must stay unique, because
                    // SortedList.Add throws ArgumentException on a repeated key. If that happened,
                    // the partly filled list would already be cached, and later reads would return
                    // it without rebuilding.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each definition takes the column name, the CLR type used for its values, the
                    // OracleType, a flag and a length. Here the flag is true only for CUSTOMER_ID
                    // and ADDR_NO; every other column passes false. VarChar and Char columns map
                    // to string.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.VarChar, true, 15));
                    // Every Number column in this list maps to decimal with length 22, which is
                    // the data length Oracle's dictionary reports for NUMBER regardless of
                    // precision. The length therefore says nothing about how many digits the
                    // column allows.
                    ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), OracleType.VarChar, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), OracleType.VarChar, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), OracleType.VarChar, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), OracleType.VarChar, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), OracleType.VarChar, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), OracleType.VarChar, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), OracleType.VarChar, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), OracleType.VarChar, false, 50));
                    ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), OracleType.VarChar, false, 25));
                    // Single-character flag columns such as this one use OracleType.Char with
                    // length 1, but the CLR type is still string rather than char.
                    ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string), OracleType.Char, false, 1));
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), OracleType.VarChar, false, 40));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), OracleType.VarChar, false, 25));
                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), OracleType.VarChar, false, 25));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), OracleType.VarChar, false, 25));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), OracleType.Char, false, 1));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), OracleType.Char, false, 1));
                    ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), OracleType.Char, false, 1));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), OracleType.VarChar, false, 25));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), OracleType.VarChar, false, 30));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), OracleType.VarChar, false, 2));
                    // SortedList orders entries by key, not by the order of these Add calls. With
                    // the default string comparison, USER_10 sorts between USER_1 and USER_2, and
                    // the first key in Fields is ACCEPT_830, not CUSTOMER_ID. Code that reads
                    // entries by index must expect that order.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), OracleType.VarChar, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string), OracleType.Char, false, 1));
                    ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), OracleType.Char, false, 1));
                    ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), OracleType.Char, false, 1));
                    ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), OracleType.Char, false, 1));
                    ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string), OracleType.Char, false, 1));
                    ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string), OracleType.Char, false, 1));
                    ret.Add("POOL_POINT_ID", new FieldObjectDefinition("POOL_POINT_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("DOCK_CODE_FIELD", new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("DUTY_BROKERAGE", new FieldObjectDefinition("DUTY_BROKERAGE", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("MATERIAL_ISSUER", new FieldObjectDefinition("MATERIAL_ISSUER", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("MODEL_YEAR", new FieldObjectDefinition("MODEL_YEAR", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("HANDLING_ID", new FieldObjectDefinition("HANDLING_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("ALLOW_CHARGE_NO", new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("NON_RETURN_CODE", new FieldObjectDefinition("NON_RETURN_CODE", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("MIXED_CODE", new FieldObjectDefinition("MIXED_CODE", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("TRADING_PARTNER", new FieldObjectDefinition("TRADING_PARTNER", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("TRANSIT_TIME", new FieldObjectDefinition("TRANSIT_TIME", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), OracleType.Char, false, 1));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), OracleType.VarChar, false, 15));
                    // This one-character column is declared VarChar with length 1, not Char like
                    // the neighbouring one-character flags. Any change to the type must follow the
                    // real table definition.
                    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), OracleType.VarChar, false, 1));
                    ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), OracleType.Char, false, 1));
                    ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), OracleType.Char, false, 1));
                    ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string), OracleType.Char, false, 1));
                    ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), OracleType.Char, false, 1));
                    ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string), OracleType.VarChar, false, 15));
                }
                // Returns the cached instance itself. Entries that a caller adds or removes
                // through this reference are seen by every later reader of Fields on any instance.
                return ret;
            }
        }
    }
}
