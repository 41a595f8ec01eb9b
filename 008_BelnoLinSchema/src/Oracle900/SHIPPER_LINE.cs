/*
 * Declares the columns of the SHIPPER_LINE table for Oracle 9.0.0, following the same pattern as
 * SHIPPER: a constant version and name, plus a static SortedList that is built once, on the first
 * read of Fields, under a double-checked lock on the list itself. Static fields belong to each
 * class separately, so this list and SHIPPER's can both hold PACKLIST_ID and other shared keys
 * without clashing. Of the 51 entries, only PACKLIST_ID and LINE_NO pass true as their fourth
 * argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Stateless apart from the static column list; every instance returns the same data.
    /// </summary>
    public class SHIPPER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Returns a fresh ObjectVersion with the fixed values 9, 0, 0 and Oracle on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A fixed literal matching the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SHIPPER_LINE";
            }
        }

        /// <summary>
        /// Column store and lock object in one. Entries enumerate in sorted key order, for example
        /// ACT_FREIGHT first, not in the order they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add below, and it is never reset afterwards.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Hands back the shared list itself, so edits made through it affect every caller.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete.
                if (!retInit)
                {
                    // The repeated test inside the lock keeps a second waiting thread from adding
                    // the same keys, which SortedList.Add would reject with ArgumentException.
                    lock (ret)
                        if (!retInit)
                        {
                            // PACKLIST_ID has the same arguments here as in SHIPPER, including
                            // true as its fourth argument.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));

                            // LINE_NO is the second and last entry whose fourth argument is true.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));

                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));

                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));

                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));

                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));

                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));

                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));

                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, false, 15));

                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));

                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));

                            ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(string), 14, false, 15));

                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));

                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));

                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 13, false, 22));

                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));

                            ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 14, false, 30));

                            // The only entry in this table typed Byte[], passing 2 as its third
                            // argument and 0 as its fifth. SHIPPER declares LONG_DESCRIPTION as a
                            // string with 14 and 2000.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(Byte[]), 2, false, 0));

                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));

                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));

                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));

                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));

                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));

                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));

                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 40));

                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));

                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, false, 15));

                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), 13, false, 22));

                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));

                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));

                            // ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the only
                            // entries here that pass 11 with a fifth argument of 1; the other
                            // strings use 14.
                            ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));

                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));

                            ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE", typeof(string), 11, false, 1));

                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), 11, false, 1));

                            ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT", typeof(decimal), 13, false, 22));

                            // The ten USER_ entries repeat SHIPPER's arguments exactly; they sort
                            // as USER_1, USER_10, USER_2 and so on.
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

                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));

                            // Marks the list complete after all 51 entries.
                            retInit = true;
                        }
                }
                // The same instance is returned on every call.
                return ret;
            }
        }
    }
}
