/*
 * Declares the Oracle 9.0.2 column layout of the SHIPPER table, 57 columns in all, through the
 * iTableObjectSchema members. TableName and ObjectVersion are fixed values. Fields fills one
 * static SortedList of FieldObjectDefinition entries, keyed by column name, on the first read and
 * hands back that same list afterwards, so all instances share a single map. Each entry gives the
 * column name as its key and again as the first constructor argument, followed by a CLR type, an
 * OracleType, a boolean flag and a size. Both names are kept identical in every entry.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPPER : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        /// <summary>
        /// A new ObjectVersion is built on every read from the constants 9, 0, 2 and
        /// EngineTypeEnum.Oracle; nothing is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            // The reported name is a string literal, independent of the class name.
            get { return "SHIPPER"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        /// <summary>
        /// Static, shared by every SHIPPER instance, and used as the lock object. SortedList orders
        /// its keys, so ACTUAL_DEL_DATE and ASN_ID are enumerated ahead of PACKLIST_ID even though
        /// PACKLIST_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true only after the last Add, so readers that see true never get a partly built
        /// list.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Unlocked check, so that once the list is built, later reads return at once
                // without locking.
                if (!retInit)
                {
                    // Serialises the first build; threads that arrive together wait here.
                    lock (ret)
                    {
                        // Rechecked under the lock because a waiting thread may enter after
                        // another thread has finished the build. Adding PACKLIST_ID a second time
                        // would make SortedList.Add throw ArgumentException.
                        if (!retInit)
                        {
                            // PACKLIST_ID is the only SHIPPER column that passes true as the
                            // boolean argument; every other entry passes false.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            // CUST_ORDER_ID has size 15 here, as in SHIPMENT_DIST, but passes
                            // false for the boolean argument where SHIPMENT_DIST passes true.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // Every DateTime column in this table uses OracleType.DateTime with
                            // size 7, the byte length Oracle stores for a DATE. Fifteen columns
                            // follow this pattern.
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            // USER_ID and STATUS_USER_ID share the same NVarChar size of 20.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            // MARKED_FOR_PURGE and STATUS are the only NChar columns in this
                            // table, both of size 1; every other text column is NVarChar.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 1));
                            // LONG_DESCRIPTION is NVarChar with size 2000, the widest column here.
                            // SHIPPER_LINE declares a column of the same name as a Blob mapped to
                            // byte[], so code moving values between the two tables cannot assume
                            // the same CLR type.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 2000));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 1));
                            ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            // Every Number column maps to Decimal with size 22, the byte length
                            // Oracle reports for NUMBER. SHIP_TO_ADDR_NO has the same type and
                            // size as ADDR_NO in SHIPTO_ADDRESS.
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // FREE_ON_BOARD (25) and SHIP_VIA (40) are the mid-width free-text
                            // columns of the table.
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // ESL_REPORT_NO is a Number while ESL_FILENAME beside it is NVarChar
                            // of size 15.
                            ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            // TARE_WEIGHT, TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT are all Decimal
                            // Number columns of size 22. The class holds no rule tying the three
                            // values together.
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // SHIPPED_TIME is its own DateTime column next to SHIPPED_DATE. The
                            // EXPECTED_DEL, LOAD_START and LOAD_COMPLETE columns use the same
                            // split into a _DATE and a _TIME column.
                            ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 30));
                            ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            // LOAD_DURATION is declared as DateTime rather than Number, so readers
                            // get a DateTime value for it, not a numeric count.
                            ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // USER_1 to USER_10 are ten identical NVarChar columns of size 80.
                            // Each needs its own distinct key, since a repeated key would make the
                            // build throw.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            // UDF_LAYOUT_ID has size 15, the same as the other identifier columns
                            // such as SITE_ID and SALESREP_ID.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            // DOC_FILE_PATH (255) and DOCUMENT_ID (128) are the longest text
                            // columns after LONG_DESCRIPTION.
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 255));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 128));
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // Published last, after all 57 entries are in the list.
                            retInit = true; 
                        } 
                    } 
                }
                // Hands back the shared static list, not a copy, so any caller that adds or
                // removes entries changes the schema seen by every other caller.
                return ret; 
            }
        } 
        #endregion
    }
}
