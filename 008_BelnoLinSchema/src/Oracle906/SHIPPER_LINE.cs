/*
 * Describes the SHIPPER_LINE table, tagged Oracle 9.0.6, through iTableObjectSchema, in the same
 * shape as SHIPPER. TableName and ObjectVersion are constant, and Fields fills a static, shared
 * SortedList once under a lock and then returns it. The list holds 52 entries keyed by column
 * name. PACKLIST_ID and LINE_NO are the two passed with the boolean set to true, and PACKLIST_ID
 * has the same arguments as in SHIPPER.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Collections.Generic;
    
    
    public class SHIPPER_LINE : BelnoLin.Schema.iTableObjectSchema
    {
        
        /// <summary>
        /// Static, so all SHIPPER_LINE instances share one list, which is also the monitor for the
        /// lock in Fields. It holds no entries until Fields is first read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        
        /// <summary>
        /// Guards the fill and stays false until the last Add in Fields has run.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built fresh on each read with the same 9, 0, 6 and Oracle values as the other
                // tables here.
                return new BelnoLin.Schema.ObjectVersion(9, 0, 6, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "SHIPPER_LINE";
            }
        }
        
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // After the first successful fill, reads skip straight to the return without
                // locking.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // This second test runs inside the lock. A thread that blocked while
                        // another filled the list must not add again, because SortedList.Add
                        // throws on a key already present.
                        if ((retInit == false))
                        {
                            // Lookups go by exact key, and the default string comparer is
                            // case-sensitive, so Fields["packlist_id"] would not find this entry.
                            ret.Add("PACKLIST_ID", new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("USER_SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new BelnoLin.Schema.FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new BelnoLin.Schema.FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
                            ret.Add("CARTON_COUNT", new BelnoLin.Schema.FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSACTION_ID", new BelnoLin.Schema.FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));
                            ret.Add("NMFC_CODE_ID", new BelnoLin.Schema.FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, false, 15));
                            ret.Add("PACKAGE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("PALLET_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPING_UM", new BelnoLin.Schema.FieldObjectDefinition("SHIPPING_UM", typeof(string), 14, false, 15));
                            ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("COMMISSION_PCT", new BelnoLin.Schema.FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("SALES_TAX_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("GL_REVENUE_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 14, false, 30));
                            // SHIPPER's LONG_DESCRIPTION is a string with 14 and 2000; here the
                            // column is typed byte[] with 2 and 0. It is the only entry in this
                            // table with a zero last argument.
                            ret.Add("LONG_DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 2, false, 0));
                            ret.Add("PIECE_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            // LENGTH, WIDTH and HEIGHT use decimal with 13 and 22, like every
                            // numeric column in this table.
                            ret.Add("LENGTH", new BelnoLin.Schema.FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new BelnoLin.Schema.FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new BelnoLin.Schema.FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new BelnoLin.Schema.FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
                            ret.Add("SHIP_DIMENSIONS", new BelnoLin.Schema.FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));
                            ret.Add("SERVICE_CHARGE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
                            ret.Add("MISC_REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 120));
                            ret.Add("VAT_CODE", new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("RMA_ID", new BelnoLin.Schema.FieldObjectDefinition("RMA_ID", typeof(string), 14, false, 15));
                            ret.Add("RMA_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("HTS_CODE", new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
                            // ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the
                            // one-character strings here and pass 11. Every other string in this
                            // table passes 14.
                            ret.Add("ITA_SPECIAL_CHARGE", new BelnoLin.Schema.FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));
                            ret.Add("NET_SHIP_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TARE_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("NO_INVOICE", new BelnoLin.Schema.FieldObjectDefinition("NO_INVOICE", typeof(string), 11, false, 1));
                            ret.Add("REVENUE_STATUS", new BelnoLin.Schema.FieldObjectDefinition("REVENUE_STATUS", typeof(string), 11, false, 1));
                            ret.Add("RECEIVABLE_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("RECEIVABLE_AMOUNT", typeof(decimal), 13, false, 22));
                            // These ten USER_n columns match SHIPPER's. In key order they run
                            // USER_1, USER_10, USER_2 and on to USER_9.
                            ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // Added last but placed by key, so when enumerated it sits between
                            // CUST_ORDER_LINE_NO and DIMENSIONS_UM.
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            // Reached only when all 52 Add calls succeed.
                            retInit = true;
                        }
                    }
                }
                // The same list instance comes back every time, so changes made through it reach
                // every other caller.
                return ret;
            }
        }
    }
}
