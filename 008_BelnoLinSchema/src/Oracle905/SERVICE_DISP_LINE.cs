/*
 * Supplies the column map of the SERVICE_DISP_LINE table for engine version 9.0.5 on Oracle. The
 * map lives in one static SortedList that the Fields getter fills on its first read. A static
 * flag, tested both before and after taking a lock on the list, keeps the fill to a single run
 * even when several threads read at once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_DISP_LINE:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_DISP_LINE";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, no lock is taken.
                if (!retInit)
                {
                    // A second thread that arrives during the fill blocks here until the first
                    // thread releases the list.
                    lock (ret)
                    {
                        // DISPATCH_ID and LINE_NO are the only two entries that pass true as the
                        // fourth argument. The list sorts by key, so enumerating it yields
                        // ACT_FREIGHT first and WEIGHT_UM last, rather than DISPATCH_ID and
                        // PALLET_COUNT in the order written.
                        if (!retInit)
                        {													 ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),14,true,15));					 ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));					 ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,false,15));					 ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));					 ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));					 ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));					 ret.Add("USER_DISPATCH_QTY",new FieldObjectDefinition("USER_DISPATCH_QTY",typeof(decimal),13,false,22));					 ret.Add("DISPATCH_QTY",new FieldObjectDefinition("DISPATCH_QTY",typeof(decimal),13,false,22));					 ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));					 ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),13,false,22));					 ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),13,false,22));					 ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),14,false,15));					 ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(string),14,false,15));					 ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),6,false,7));					 ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),6,false,7));					 ret.Add("CALC_RECV_QTY",new FieldObjectDefinition("CALC_RECV_QTY",typeof(decimal),13,false,22));					 ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));					 ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),13,false,22));					 ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));					 ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),13,false,22));					 ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,false,20));					 ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(decimal),13,false,22));					 ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),13,false,22));					 ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(decimal),13,false,22));

                            // Set last, so a reader that skips the lock never sees fewer than the
                            // 24 entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static, so every SERVICE_DISP_LINE instance shares one map and one fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }
}
