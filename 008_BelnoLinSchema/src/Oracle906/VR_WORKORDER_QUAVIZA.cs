/*
 * Supplies the column layout of VR_WORKORDER_QUAVIZA for the Oracle 9.0.6 engine through
 * iTableObjectSchema: a constant table name, a version object, and a column map keyed by column
 * name. The map is a static SortedList. It is filled once, on the first read of Fields, under
 * double-checked locking, and every later read from any instance returns that same list. The WIP
 * tables repeat its five WORKORDER_ columns and pass true for them, but every entry here passes
 * false as its fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for VR_WORKORDER_QUAVIZA
    /// </summary>
    public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
    {
        /// <summary>
        /// Constant name that matches the class name; Fields lists the columns for this name.
        /// </summary>
        public string TableName { get { return "VR_WORKORDER_QUAVIZA"; } }

        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give distinct objects made from
        /// the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// One list for the whole class, shared by all instances and also used as the lock object
        /// for the one-time fill. The getter hands out this very list, so a change a caller makes
        /// to it is seen through every instance.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Becomes true only after all 24 entries are added. A reader that sees false either
        /// performs the fill or waits on the lock.
        /// </summary>
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads skip the lock entirely.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. A second fill would call Add with keys
                        // already present, and SortedList throws ArgumentException on a duplicate
                        // key.
                        if (!retInit) 
                        {
                        	// Each key repeats the name passed to FieldObjectDefinition, so keep
                        	// both identical when adding a column. The list sorts by key, so
                        	// enumeration runs ACTUAL_COST, CLOSE_DATE, COMMODITY_CODE and so on,
                        	// not in this insertion order.
                        	ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
                            // The three DateTime columns pass 6 and 7, and the decimal columns
                            // that follow pass 13 and 22. Every DateTime and decimal column in
                            // these schemas uses the same pairing.
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 30));
                            ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(decimal), 13, false, 22));
                            ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                        	// Set last, after every Add has succeeded. If an Add throws, the flag
                        	// stays false, and the next read retries the fill against the partly
                        	// filled list, where the first Add now throws on its duplicate key.
                        	retInit = true ;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
