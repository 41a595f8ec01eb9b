/*
 * Supplies the column map of the SERVICE_RECEIPT table for engine version 9.0.5 on Oracle, through
 * the ObjectVersion, TableName and Fields members of iTableObjectSchema. Fields fills a static
 * SortedList on its first read and returns it. The fill runs inside a lock on that list, between
 * an unlocked and a locked test of a static flag, so concurrent first reads still add each key
 * only once. All instances share the list, and a change made through one reader shows up in every
 * other.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_RECEIPT:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            // Returns a fresh ObjectVersion each time; unlike Fields, nothing here is cached.
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_RECEIPT";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once the flag is true, which is the case on every read
                // after the first completed fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This test must stay inside the lock: without it, two threads that both
                        // passed the outer test would each run the 41 Adds, and the second would
                        // throw on a repeated key. Only TRANSACTION_ID, a decimal, passes true as
                        // the fourth argument. WORKORDER_TYPE and RETRO_RATE_CODE are the strings
                        // that pass 11, and DESCRIPTION passes 80 as the last argument.
                        // Enumeration runs in key order, from ACT_BURDEN_COST to WORKORDER_TYPE.
                        if (!retInit)
                        {													 ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));					 ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));					 ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));					 ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));					 ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));					 ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));					 ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));					 ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));					 ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),13,false,22));					 ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(decimal),13,false,22));					 ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY",typeof(decimal),13,false,22));					 ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY",typeof(decimal),13,false,22));					 ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),6,false,7));					 ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));					 ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));					 ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,false,15));					 ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));					 ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));					 ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));					 ret.Add("REJECTED_QTY",new FieldObjectDefinition("REJECTED_QTY",typeof(decimal),13,false,22));					 ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),13,false,22));					 ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),13,false,22));					 ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),14,false,15));					 ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));					 ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),14,false,15));					 ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),13,false,22));					 ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));					 ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(decimal),13,false,22));					 ret.Add("RCVR_DEL_LINE_NO",new FieldObjectDefinition("RCVR_DEL_LINE_NO",typeof(decimal),13,false,22));					 ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));					 ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));					 ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));					 ret.Add("USER_GOOD_QTY",new FieldObjectDefinition("USER_GOOD_QTY",typeof(decimal),13,false,22));					 ret.Add("USER_BAD_QTY",new FieldObjectDefinition("USER_BAD_QTY",typeof(decimal),13,false,22));					 ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),14,false,15));					 ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),14,false,15));					 ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),14,false,15));					 ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),14,false,15));					 ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),11,false,1));					 ret.Add("LAST_RETRO_DATE",new FieldObjectDefinition("LAST_RETRO_DATE",typeof(DateTime),6,false,7));					 ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));

                            // Published after all 41 entries exist, so the unlocked test never
                            // admits a reader to a partial map.
                            retInit = true;
                        }
                    }
                }
                // Every path ends here with the same static object.
                return ret;
            }
        }

        /// <summary>
        /// Also the lock target for the fill, and because it is static, all SERVICE_RECEIPT
        /// instances share it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static and initially false; only the fill inside the lock sets it, and nothing shown
        /// here clears it.
        /// </summary>
        private static bool retInit = false;


    }
}
