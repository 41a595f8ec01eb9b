/*
 * Describes the EQUIP_BILL_OPTIONS table for the 7.1.2 SQL Server schema through a 20-entry column
 * map keyed by name. The Fields getter fills a static SortedList the first time it runs. It takes
 * a lock on that list and rechecks retInit, so only one thread performs the Adds. Later reads skip
 * the lock and return the same list, whose enumeration follows sorted key order.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "EQUIP_BILL_OPTIONS"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                        // Only CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO pass true; every other
                        // column passes false.
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
                        ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 22, false, 80));
                        // QTY, DISCOUNT, UNIT_PRICE and LINE_VALUE all use 5 as the third
                        // argument, with lengths of 14 or 15.
                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 14));
                        ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(System.Decimal), 5, false, 14));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                        ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 5, false, 15));
                        ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(System.Decimal), 5, false, 15));
                        ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), 22, false, 15));
                        // The WORKORDER_* columns pass false here, whereas ECN_WORKORDER passes
                        // true for its WORKORDER_SUB_ID.
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 22, false, 1));
                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 16, false, 5));
                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 16, false, 5));
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
                        ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(System.String), 22, false, 1));
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 15));   
                        // Set only after all 20 Adds return; a throw leaves it false and the
                        // partial list in place.
                        retInit = true;
                    }
                  }
                }
                // The caller gets the shared list, not a copy.
                return ret;
            }
        }
    }
}
