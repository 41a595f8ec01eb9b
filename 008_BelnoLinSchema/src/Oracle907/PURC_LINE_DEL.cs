/*
 * Describes one table to the schema layer through iTableObjectSchema: a fixed name, an engine
 * version object and a sorted map from column name to FieldObjectDefinition. The map lives in
 * static fields, so every instance of this class shares one list. That list is filled on the first
 * read of Fields under a lock and handed back as the same object afterwards. A caller that changes
 * the returned list changes it for all later readers.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PURC_LINE_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read. Its 9, 0, 7 and Oracle arguments match
            // the Oracle907 namespace the class sits in.
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_LINE_DEL"; }
        }

        /// <summary>
        /// Field definitions for the table
        /// Key = field name.  Value = definition of the field
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: once filling has finished, reads skip the lock entirely.
                if (!retInit) 
                { 
                    lock (ret) 
                    {
                        // Checked again inside the lock because another thread may have waited
                        // here while the first one filled the list. Without this recheck it would
                        // Add the same keys again, and SortedList.Add throws ArgumentException on
                        // a duplicate key.
                        if (!retInit) 
                        { 
                            // Each key repeats the first constructor argument. Lookups use the
                            // default string comparer, which is case-sensitive, so "purc_order_id"
                            // finds nothing. The fourth argument is true only for the first three
                            // entries of this table.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 14, false, 30));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 30));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
                            // Set only after all 21 Adds. If one Add threw, the flag stays false,
                            // and the next read would retry and run into the keys already added.
                            retInit = true;
                        }
                    } 
                }
                return ret; 
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
