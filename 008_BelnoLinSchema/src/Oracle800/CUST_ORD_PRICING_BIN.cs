using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_ORD_PRICING_BIN
    /// </summary>
    public class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_ORD_PRICING_BIN"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    // This is keyed by order and TYPE only, with no line number. It is the
                    // order-level match to CUST_LINE_BINARY.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                    // The blob size is 0, and its length is kept in BITS_LENGTH.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_ORD_PRICING_BIN() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
