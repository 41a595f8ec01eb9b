/*
 * Describes the columns of the PURC_LINE_DEL table for SQL Server version 11.0.0 as a name-keyed
 * list of field definitions. The list lives in static fields, so all instances share one copy. It
 * is filled on the first read of Fields and returned unchanged afterwards. Callers get that shared
 * list itself, not a copy, so any change they make is seen by every other reader.
 */
using Synergy.BackOfficeServer.DataAccess;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PURC_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give two separate objects with
        /// the same 11, 0, 0 and SqlServer values.
        /// </summary>
        public ObjectVersion ObjectVersion
        { get { return (new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer)); } }
        public string TableName
        { get { return ("PURC_LINE_DEL"); } }
        /// <summary>
        /// Serves as both the cache and the lock object; it is never reassigned in this class, so
        /// every thread locks the same instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked fill: the outer test skips the lock once the list exists. The
                // inner test stops a thread that waited on the lock from adding the 21 keys again,
                // which SortedList.Add would reject by throwing on a duplicate key.
                if (!retInit) 
                {
                     lock (ret) {
                        if (!retInit) { 
                            // Only PURC_ORDER_ID, PURC_ORDER_LINE_NO and DEL_SCHED_LINE_NO pass
                            // true as the fourth argument; every other entry passes false.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string),  12,  true,  15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",  typeof(decimal),  16,  true,  5));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO",  typeof(decimal),  16,  true,  5));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",  typeof(string),  12,  false,  20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER",  typeof(string),  12,  false,  30));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",  typeof(string),  12,  false,  30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",  typeof(string),  12,  false,  30));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",  typeof(decimal),  8,  false,  10));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",  typeof(string),  12,  false,  15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",  typeof(string),  10,  false,  1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",  typeof(string),  12,  false,  20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID",  typeof(string),  12,  false,  20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",  typeof(string),  10,  false,  1));
                            // Set only after the last Add, so the unlocked path never returns a
                            // half-built list; if an Add throws, the flag stays false and the next
                            // read starts adding again into a list that already holds the earlier
                            // keys.
                            retInit = true;
                        }}}
                // Enumeration follows key order, not Add order, so the first entry is
                // ACTUAL_RECV_DATE rather than PURC_ORDER_ID.
                return (ret);
            }
        }
    }
}
