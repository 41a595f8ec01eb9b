/*
 * Gives the schema layer the SHIPPER_LINE table: its name, a 7.0.0 Oracle version object and a map
 * of column definitions keyed by column name. The map is filled on the first read of Fields into a
 * static field that all instances share. Each later read returns that same map, so the Add
 * sequence below runs only while the field is still null.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHIPPER_LINE table.
    /// </summary>
    public class SHIPPER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all SHIPPER_LINE instances and kept separate from the field of the same name
        /// in other table classes. It is null until Fields is first read.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        /// <summary>
        /// Returns a fresh ObjectVersion per read, carrying 7, 0, 0 and the Oracle engine value.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Fixed name, identical to the class name.
        /// </summary>
        public string TableName { get { return "SHIPPER_LINE"; } }

        /// <summary>
        /// Entries come back in key order, not insertion order. ACT_FREIGHT enumerates first and
        /// WIDTH last, though WIDTH is added in the middle of the list.
        /// </summary>
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check is the only guard, so the rows are added once, and every later
                // caller receives the same mutable list.
                if (ret == null)
                {
                    // The list is published to ret before it is filled. A throwing Add, for
                    // example on a repeated key, leaves ret non-null and partly filled, and no
                    // later read rebuilds it.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PACKLIST_ID and LINE_NO are the two rows in this table with true as the
                    // fourth argument. The key and the first constructor argument are the same
                    // string in every row.
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 22, true, 15));
                    // Every Decimal row in this table passes 13 and 22.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 22, false, 15));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
                    ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                    ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), 22, false, 15));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 22, false, 15));
                    ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(System.String), 22, false, 30));
                    // The only byte[] row in this table, and the only row passing 2 as the third
                    // argument, with 4000 as the fifth. SHIPPER types its LONG_DESCRIPTION as
                    // String.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 2, false, 4000));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
                    ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 22, false, 50));
                    ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 22, false, 40));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 22, false, 15));
                    ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 50));
                    // ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the String rows that
                    // pass 3 and 1 instead of 22.
                    ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), 3, false, 1));
                    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE", typeof(System.String), 3, false, 1));
                    ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    // Ten USER_ rows with identical arguments apart from the name, followed by
                    // UDF_LAYOUT_ID.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
                    // Returns the filled list of 51 columns.
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
