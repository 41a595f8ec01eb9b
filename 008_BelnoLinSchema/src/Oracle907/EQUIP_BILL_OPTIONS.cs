using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a new ObjectVersion from the same four constant arguments.
        /// </summary>
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_BILL_OPTIONS"; } }
	
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
            get { 
                // The unlocked check lets reads skip the lock once the list is complete. The
                // second check inside the lock matters when a thread waited on the lock while
                // another filled the list: without it, that thread would add the entries again and
                // Add would throw on the first duplicate key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // In this list, decimal entries always pass 13 and 22. String entries
                            // pass 14 and a last number that varies, such as 80 for MISC_REFERENCE
                            // and 1 for WORKORDER_TYPE. Only the first three entries pass true.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 14, false, 80)); 
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22)); 
                            ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22)); 
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30)); 
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22)); 
                            ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal), 13, false, 22)); 
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), 14, false, 15)); 
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30)); 
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3)); 
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3)); 
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3)); 
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 14, false, 1)); 
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22)); 
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22)); 
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15)); 
                            ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(System.String), 14, false, 1)); 
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15)); 
                            // This flag is set only after every Add has succeeded. If an Add
                            // throws, the flag stays false and the next read tries again, then
                            // fails at the first key already in the list.
                            retInit = true;
                        }

                    }
                }
                                
                // Entries come back in key order, not the order they were added, so enumeration
                // starts CUST_ORDER_ID, CUST_ORDER_LINE_NO, DISCOUNT.
                return ret; 
            }
        }
    }
}
