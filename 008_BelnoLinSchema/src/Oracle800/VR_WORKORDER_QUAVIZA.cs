/*
 * Lists the 24 columns of VR_WORKORDER_QUAVIZA for Oracle 8.0.0. A static sorted list is filled on
 * the first read of Fields, guarded by a flag checked both before and inside a lock. After that,
 * the same list is returned to every caller. ObjectVersion and TableName hold no state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Schema for VR_WORKORDER_QUAVIZA. No key is flagged, even though the type, base, lot, split and
    /// sub columns together are the ones that name a work order.
    /// </summary>
    public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion on each read; nothing here caches it.
            get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_WORKORDER_QUAVIZA"; }
        }

        /// <summary>
        /// Class-wide storage for the definitions below, and also the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Skips the lock once the first fill is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second fill by a thread that was blocked on the lock.
                        // SortedList.Add would throw on WORKORDER_TYPE, the first key repeated.
                        if (!retInit)
                        {
                            // The one column here with 11 as its third argument and 1 as its last;
                            // every other string column in this list uses 14.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            // The lot, split and sub IDs share the 14 code and a last value of 3,
                            // against 30 for WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            // COMMODITY_CODE carries 30 as its last value here, while the other
                            // lists in this folder give it 15.
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 30));
                            // Four cost columns follow, all decimals with 13 and 22.
                            ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(decimal), 13, false, 22));
                            ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // Marks the fill complete only after all 24 entries exist.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. In key order ACTUAL_COST comes first and WORKORDER_TYPE
                // last.
                return ret;
            }
        }
    }
}
