/*
 * Describes EQUIP_BILL_OPTIONS for Oracle 11.0.0: a version object, the name, and a static map of
 * 20 columns shared by all instances. The map is built on the first read of Fields. Each column is
 * entered with Add and then replaced twice through the indexer, so the list holds the third
 * definition. In every string column the third argument runs 126, 119, 126, ending where it
 * started, and every decimal column repeats 107 three times. Only CUST_ORDER_ID,
 * CUST_ORDER_LINE_NO and SEQ_NO pass true.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a fresh ObjectVersion on every read, with 11, 0, 0 and the Oracle engine
                // value.
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                // The constant name is returned as is.
                return "EQUIP_BILL_OPTIONS";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Shared ready flag; it becomes true only after RESOURCE_ID, the 20th column, is stored.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets every read after the fill skip the lock.
                if (retInit == false)
                {
                    // Locks the static list itself, which is the same object for all instances, so
                    // two threads cannot fill it at the same time.
                    lock (ret)
                    {
                        // Checked again inside the lock. A thread that waited while another filled
                        // the list would otherwise call Add on CUST_ORDER_ID again and get an
                        // ArgumentException.
                        if (retInit == false)
                        {
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15));
                            ret["CUST_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, true, 15);
                            // For key CUST_ORDER_ID, Add stores 126, the indexer swaps in 119,
                            // then 126 again, so the kept definition equals the first.
                            ret["CUST_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
                            // For decimal columns such as CUST_ORDER_LINE_NO, all three
                            // definitions are the same (107, true, 22), so the replacements change
                            // nothing visible through the map.
                            ret["CUST_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22));
                            ret["SEQ_NO"] = new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
                            // SEQ_NO is the last of the three columns that pass true.
                            ret["SEQ_NO"] = new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
                            ret.Add("MISC_REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("MISC_REFERENCE", typeof(string), 126, false, 80));
                            ret["MISC_REFERENCE"] = new BelnoLin.Schema.FieldObjectDefinition("MISC_REFERENCE", typeof(string), 119, false, 80);
                            // From MISC_REFERENCE on, the boolean argument is false for all of the
                            // remaining 17 columns.
                            ret["MISC_REFERENCE"] = new BelnoLin.Schema.FieldObjectDefinition("MISC_REFERENCE", typeof(string), 126, false, 80);
                            ret.Add("QTY", new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
                            ret["QTY"] = new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            ret["QTY"] = new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            ret.Add("DISCOUNT", new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT", typeof(decimal), 107, false, 22));
                            ret["DISCOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT", typeof(decimal), 107, false, 22);
                            ret["DISCOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
                            ret["PART_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
                            // PART_ID follows the string pattern of 126, then 119, then 126, with
                            // its last argument staying at 30 throughout.
                            ret["PART_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
                            ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
                            ret.Add("LINE_VALUE", new BelnoLin.Schema.FieldObjectDefinition("LINE_VALUE", typeof(decimal), 107, false, 22));
                            ret["LINE_VALUE"] = new BelnoLin.Schema.FieldObjectDefinition("LINE_VALUE", typeof(decimal), 107, false, 22);
                            ret["LINE_VALUE"] = new BelnoLin.Schema.FieldObjectDefinition("LINE_VALUE", typeof(decimal), 107, false, 22);
                            ret.Add("STOCK_UM", new BelnoLin.Schema.FieldObjectDefinition("STOCK_UM", typeof(string), 126, false, 15));
                            ret["STOCK_UM"] = new BelnoLin.Schema.FieldObjectDefinition("STOCK_UM", typeof(string), 119, false, 15);
                            ret["STOCK_UM"] = new BelnoLin.Schema.FieldObjectDefinition("STOCK_UM", typeof(string), 126, false, 15);
                            ret.Add("WORKORDER_BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30));
                            ret["WORKORDER_BASE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, false, 30);
                            // The WORKORDER string columns BASE, LOT, SPLIT and SUB use last
                            // arguments of 30, 3, 3 and 3; WORKORDER_TYPE below uses 1.
                            ret["WORKORDER_BASE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30);
                            ret.Add("WORKORDER_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3));
                            ret["WORKORDER_LOT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, false, 3);
                            ret["WORKORDER_LOT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3));
                            ret["WORKORDER_SPLIT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, false, 3);
                            ret["WORKORDER_SPLIT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3);
                            ret.Add("WORKORDER_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3));
                            ret["WORKORDER_SUB_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, false, 3);
                            ret["WORKORDER_SUB_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3);
                            ret.Add("WORKORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 126, false, 1));
                            ret["WORKORDER_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 119, false, 1);
                            ret["WORKORDER_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 126, false, 1);
                            ret.Add("OPERATION_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, false, 22));
                            ret["OPERATION_SEQ_NO"] = new BelnoLin.Schema.FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, false, 22);
                            // OPERATION_SEQ_NO and PIECE_NO are decimals and keep 107, false, 22.
                            ret["OPERATION_SEQ_NO"] = new BelnoLin.Schema.FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, false, 22);
                            ret.Add("PIECE_NO", new BelnoLin.Schema.FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, false, 22));
                            ret["PIECE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, false, 22);
                            ret["PIECE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, false, 22);
                            ret.Add("INVOICE_ID", new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string), 126, false, 15));
                            ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string), 119, false, 15);
                            ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string), 126, false, 15);
                            ret.Add("LABOR_BAND", new BelnoLin.Schema.FieldObjectDefinition("LABOR_BAND", typeof(string), 126, false, 1));
                            ret["LABOR_BAND"] = new BelnoLin.Schema.FieldObjectDefinition("LABOR_BAND", typeof(string), 119, false, 1);
                            // LABOR_BAND ends with 126 and a last argument of 1.
                            ret["LABOR_BAND"] = new BelnoLin.Schema.FieldObjectDefinition("LABOR_BAND", typeof(string), 126, false, 1);
                            ret.Add("RESOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15));
                            ret["RESOURCE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RESOURCE_ID", typeof(string), 119, false, 15);
                            ret["RESOURCE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15);
                            // Set only after all 60 writes (20 Add calls and 40 indexer
                            // assignments) have finished.
                            retInit = true;
                        }
                    }
                }
                // Callers get the sorted list itself, which enumerates in key order rather than
                // call order. For example, CUST_ORDER_ID comes before DISCOUNT, and SEQ_NO, added
                // third, comes after QTY.
                return ret;
            }
        }
#region Foreign Keys
#region Parent Keys
#endregion
#region Child Keys
#endregion
#endregion
    }
}
