/*
 * Describes the Oracle 9.0.2 layout of the SHIPPER_LINE table, 52 columns, as an
 * iTableObjectSchema with a fixed name, a version tag and a lazily built field map. The Fields
 * getter fills one static SortedList keyed by column name, under double-checked locking, and
 * returns that same list on every call. Each FieldObjectDefinition records a CLR type, an
 * OracleType, a boolean flag and a size. No column in this table is a DateTime.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPPER_LINE : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        /// <summary>
        /// Returns a freshly built ObjectVersion for 9, 0, 2 and EngineTypeEnum.Oracle on each
        /// read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            // A literal table name, independent of the class name.
            get { return "SHIPPER_LINE"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        /// <summary>
        /// One list shared by all SHIPPER_LINE instances and used as the lock target. Keys are
        /// enumerated in sorted order, so ACT_FREIGHT and COMMISSION_PCT precede PACKLIST_ID
        /// although PACKLIST_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add below has succeeded.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Lets reads after the first build skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check inside the lock: a thread that was blocked while another
                        // built the list finds retInit true and adds nothing. Otherwise
                        // SortedList.Add would throw ArgumentException on the first duplicate key.
                        if (!retInit)
                        {
                            // PACKLIST_ID and LINE_NO are the only two entries that pass true as
                            // the boolean argument.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
                            // CUST_ORDER_ID (NVarChar 15) and CUST_ORDER_LINE_NO (Number 22) use
                            // the same types and sizes as the columns of the same names in
                            // SHIPPER_LINE_DEL and SHIPPER_LINK.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // USER_SHIPPED_QTY and SHIPPED_QTY are separate Decimal columns of
                            // size 22; nothing here relates one to the other.
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // Unit-of-measure columns such as WEIGHT_UM, SHIPPING_UM and
                            // DIMENSIONS_UM are NVarChar of size 15.
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // PACKAGE_TYPE has size 5, the narrowest NVarChar column in this
                            // table.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 5));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // TRADE_DISC_PERCENT and COMMISSION_PCT are plain Number columns of
                            // size 22; the schema carries no range, so values are not limited to 0
                            // to 100 here.
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 30));
                            // LONG_DESCRIPTION is the only Blob in this table, mapped to byte[]
                            // with size 0, the one size here that is neither 22 for a Number nor a
                            // text width. SHIPPER holds a column of the same name as NVarChar
                            // 2000.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION"
                            , typeof(byte[])
                            , OracleType.Blob
                            , false
                            , 0));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // LENGTH, WIDTH and HEIGHT are Decimal Number columns of size 22.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // SHIP_DIMENSIONS is a separate text column of size 50, held alongside
                            // the numeric LENGTH, WIDTH and HEIGHT columns.
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 50));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 40));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            // ORIG_COUNTRY_ID is 50 wide, while other ID columns here such as
                            // VAT_CODE and RMA_ID are 15.
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 50));
                            // ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the only NChar
                            // columns, each of size 1.
                            ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 1));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // TARE_WEIGHT is declared with the same type and size here as in
                            // SHIPPER.
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 1));
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 1));
                            ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // USER_1 through USER_10 are ten NVarChar columns of size 80 with
                            // distinct keys; reusing a key would make the build throw.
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
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // DESCRIPTION (NVarChar 120) is added last but sorts near the front of
                            // the list, because enumeration follows key order.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 120));
                            // Set after all 52 entries, so the list is seen either not yet built
                            // or complete.
                            retInit = true; 
                        } 
                    } 
                }
                // The same static list instance is returned to every caller.
                return ret; 
            }
        } 
        #endregion
    }
}
