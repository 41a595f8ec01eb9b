/*
 * Describes the 21 columns of the PURC_LINE_DEL table and tags them with ObjectVersion 9, 0, 6 and
 * the Oracle engine value. ObjectVersion and TableName return fixed values and hold no state.
 * Fields fills one static SortedList, keyed by column name, the first time any instance reads it.
 * Every later read on any instance returns that same list.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Holds no instance state: each member either returns a constant or reads the static list
    /// below, so any number of instances share one column set.
    /// </summary>
    public  class PURC_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read; nothing here caches it.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }}
        /// <summary>
        /// Matches the class name; keep the two in step if either changes.
        /// </summary>
        public string TableName { get { return "PURC_LINE_DEL"; }}
        /// <summary>
        /// Static, so there is one list per class, shared by every instance, and it also serves as
        /// the lock object. SortedList keeps entries in key order under the default string
        /// comparer, not in the //N order of the Add calls: ACTUAL_RECV_DATE (//4) sorts ahead of
        /// PURC_ORDER_ID (//0), so it sits at index 0.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add, so a reader that sees true finds all 21 columns in
        /// place; until then readers go through the lock.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the static list itself, not a copy, so any change a caller makes to it shows up
        /// for every later reader of this class.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
 
            get
            {
                // Fast path: once the list is filled, reads skip the lock.
                if (!retInit)
                {
                    // Locking on the list makes threads that all saw retInit false take turns, so
                    // only one of them runs the fill.
                    lock(ret)
                    {
                        // Second check inside the lock: a thread that waited while another filled
                        // the list finds retInit true and skips the Adds, which would otherwise
                        // throw ArgumentException on the duplicate key PURC_ORDER_ID.
                        if (!retInit)
                        {
                            //0
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
                            //1
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
                            //2
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),13,true,22));
                            //3
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),6,false,7));
                            //4
                            ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE",typeof(System.DateTime),6,false,7));
                            //5
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
                            //6
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
                            //7
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));
                            //8
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20));
                            //9
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),14,false,30));
                            //10
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,30));
                            //11
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,30));
                            //12
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),13,false,22));
                            //13
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
                            //14
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
                            //15
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),11,false,1));
                            //16
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
                            //17
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
                            //18
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,false,20));
                            //19
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID",typeof(string),14,false,20));
                            //20
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",typeof(string),11,false,1));
                            // Every Add above uses the column name both as the key and as the
                            // FieldObjectDefinition name. The fourth argument is true only for
                            // PURC_ORDER_ID, PURC_ORDER_LINE_NO and DEL_SCHED_LINE_NO. Every
                            // decimal column pairs 13 with 22, every DateTime pairs 6 with 7, and
                            // the two strings built with 11 end in 1.
                            retInit = true;
                        }            
                    }
                }
                // Reached whether or not this call did the fill, and it returns the one shared
                // list.
                return ret;            
            }
        }
    }
}
