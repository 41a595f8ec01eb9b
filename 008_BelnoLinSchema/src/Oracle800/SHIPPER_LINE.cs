/*
 * Supplies the column layout of the SHIPPER_LINE table for Oracle 8.0.0 as a name-keyed SortedList
 * of FieldObjectDefinition entries. The list is filled lazily on the first read of Fields. That
 * build is guarded by a test of a static flag, a lock on the list and a second test, and the list
 * is then returned unchanged to every caller. ObjectVersion and TableName need no setup and can be
 * read in any order, before or after Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Stateless apart from the static list and flag below, which all instances of this class
    /// share.
    /// </summary>
    public class SHIPPER_LINE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version triple and engine as the other Oracle800 table classes, with a
                // fresh object created per read.
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // The table name is a literal used as-is; it is not derived from the type.
                return "SHIPPER_LINE";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                // Skips the lock once the first full build is done, so steady-state reads cost
                // only a flag test.
                if (!retInit)
                {
                    // Locking on the static list serializes first builders, so only one thread at
                    // a time runs the adds.
                    lock (ret)
                    {
                        // Without this re-test, a thread that queued on the lock would repeat the
                        // adds once it got in, and the first repeated key would make
                        // SortedList.Add throw.
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
                            // PACKLIST_ID above and LINE_NO here are the only two entries passing
                            // true as the fourth argument; every other column passes false.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
                            // All System.Decimal columns in this table, from LINE_NO through
                            // RECEIVABLE_AMOUNT, pass 13 and 22 after the type.
                            ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
                            ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),14,false,15));
                            ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,false,22));
                            ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,false,15));
                            ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),14,false,5));
                            ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),14,false,15));
                            ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
                            ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(System.Decimal),13,false,22));
                            ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),13,false,22));
                            ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),14,false,15));
                            ret.Add("GL_REVENUE_ACCT_ID",new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(System.String),14,false,30));
                            // LONG_DESCRIPTION is the only System.Byte[] entry here, with 2 as the
                            // third argument and 0 as the last, unlike the System.String form of
                            // the same column name in SHIPPER.
                            ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.Byte[]),2,false,0));
                            ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));
                            ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));
                            ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));
                            ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),14,false,50));
                            ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),14,false,15));
                            ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),14,false,40));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
                            ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(System.String),14,false,15));
                            ret.Add("RMA_LINE_NO",new FieldObjectDefinition("RMA_LINE_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(System.String),14,false,20));
                            ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),14,false,50));
                            // ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the strings
                            // passing 11 and 1; the other strings pass 14 and a larger last
                            // argument.
                            ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),11,false,1));
                            ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("NO_INVOICE",new FieldObjectDefinition("NO_INVOICE",typeof(System.String),11,false,1));
                            ret.Add("REVENUE_STATUS",new FieldObjectDefinition("REVENUE_STATUS",typeof(System.String),11,false,1));
                            ret.Add("RECEIVABLE_AMOUNT",new FieldObjectDefinition("RECEIVABLE_AMOUNT",typeof(System.Decimal),13,false,22));
                            // USER_1 to USER_10 differ only in name; each is System.String with
                            // 14, false and 80.
                            ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
                            ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
                            ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
                            ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
                            ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
                            // Keys must stay unique. A second Add of any name already present,
                            // such as a repeated USER_5, throws before the flag below is set.
                            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));

                            // Set only after the last Add succeeds. A throw from any Add leaves it
                            // false with the list partly filled, so the next read starts over and
                            // fails again on the first key.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself, not a copy. Enumerating it yields keys
                // in sorted order, so ACT_FREIGHT comes first, not PACKLIST_ID.
                return ret;
            }
        }

        /// <summary>
        /// One list per class, created when the class is initialized and never replaced afterwards.
        /// </summary>
        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Tracks whether the list above has been filled; nothing in this class sets it back to
        /// false.
        /// </summary>
        static private bool retInit = false;
    }
}
