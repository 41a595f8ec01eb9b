/*
 * Describes the PURC_LINE_DEL table's columns for the Oracle engine by implementing
 * iTableObjectSchema with a fixed table name, a version value and a name-keyed column map. The map
 * is one static SortedList shared by every instance. The Fields getter fills it under a lock on
 * the first read and returns that same list on every later read. Each entry pairs a column name
 * with a FieldObjectDefinition giving the .NET type, an OracleType code cast to int, a boolean
 * flag and a size.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion from 10, 0, 0 and EngineTypeEnum.Oracle on every read. Each
        /// schema class shown in this namespace passes the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_LINE_DEL"; }
        }

        /// <summary>
        /// Shared by all instances. Each key must equal the name passed as the first
        /// FieldObjectDefinition argument, or a lookup by key returns a definition carrying a
        /// different name.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Set to true only after the last Add below has run, so the outer check skips the lock
        /// once the map has been filled.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check runs under the lock. A thread that waited while
                        // another thread filled the map sees true and skips the Adds. Without this
                        // check, the repeated Add of PURC_ORDER_ID would throw ArgumentException,
                        // because SortedList rejects duplicate keys. If any Add throws, retInit
                        // stays false and the map stays partly filled, so every later read fails
                        // again on the first duplicate key.
                        if (!retInit)
                        {
                            // The three entries passed true come first. Every Number entry is
                            // sized 22 and every DateTime entry 7, whatever its name.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
                            ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),(int)OracleType.NVarChar,false,30));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(System.String),(int)OracleType.NChar,false,1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",typeof(System.String),(int)OracleType.NChar,false,1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that adds or removes entries changes
                // the schema every other caller sees. Enumeration follows key order, not Add
                // order: ACTUAL_RECV_DATE comes first although it is added fifth, and
                // WIP_VAS_REQUIRED comes last.
                return ret;
            }
        }
    }
}
