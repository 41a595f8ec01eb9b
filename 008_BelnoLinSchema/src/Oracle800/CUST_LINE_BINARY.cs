/*
 * Gives the schema of the Oracle table CUST_LINE_BINARY, version 8.0.0 on the Oracle engine, as
 * five column definitions. Fields builds them once into a static SortedList under a lock and then
 * shares that list. Three columns set the boolean to true, and one holds binary data as Blob.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_LINE_BINARY
    /// </summary>
    public class CUST_LINE_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_LINE_BINARY"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                    // BITS maps byte[] to OracleType.Blob and is the only column here whose last
                    // argument is 0 rather than a positive number like the other four.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    // The flag is set last so a thread waiting on the lock skips the block instead
                    // of adding keys again.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_LINE_BINARY() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
