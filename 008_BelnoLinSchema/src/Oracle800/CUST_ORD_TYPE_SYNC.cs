/*
 * Maps the Oracle table CUST_ORD_TYPE_SYNC, version 8.0.0 on the Oracle engine, to six column
 * definitions built once into a shared static SortedList on the first Fields call, under a lock.
 * Only EVENT_ID, a Decimal over Number, sets the boolean to true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_ORD_TYPE_SYNC
    /// </summary>
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_ORD_TYPE_SYNC"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // TYPE and EXCEPTION are NChar with 1; the codes they take are not defined in
                    // this class.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    // SUBSCRIPTIONS is a Decimal over Number, like EVENT_ID.
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    // The flag is set last so a thread that waited on the lock skips the block
                    // instead of adding keys again.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_ORD_TYPE_SYNC() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// The flag is shared by every CUST_ORD_TYPE_SYNC instance; once true, Fields returns the
        /// list without locking.
        /// </summary>
        private static bool retInit = false;
    }
}
