/*
 * Reports the EQUIP_BILL_OPTIONS table's name, its column definitions and an ObjectVersion built
 * from 7, 1, 2 and EngineTypeEnum.Oracle, through iTableObjectSchema. The first read of Fields by
 * any instance fills one static SortedList, with a flag checked both outside and inside a lock.
 * Every later read returns that same list. The list and the flag belong to the class rather than
 * to an instance, so it does not matter which instance reads first or in what order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema
    {
        /// <summary>
        /// Each read creates a new ObjectVersion, so two reads return two separate objects holding
        /// the same values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_BILL_OPTIONS"; }
        }

        /// <summary>
        /// One list serves every instance of this class, keyed by column name. SortedList keeps its
        /// keys in comparer order, so enumeration starts CUST_ORDER_ID, CUST_ORDER_LINE_NO,
        /// DISCOUNT and goes on alphabetically, not in the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, the lock is skipped and the filled list comes straight
                // back.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check is needed because another thread may have waited on
                        // the lock while the first thread filled the list. Running the Add calls
                        // again would hit existing keys, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Only the first three entries pass true as the fourth argument; the
                            // other seventeen pass false.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 22, false, 80));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), 22, false, 15));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 22, false, 1));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(System.String), 22, false, 1));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 15));
                            // This is set only after the last of the twenty Add calls, so the flag
                            // turns true only once the whole list is built.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
