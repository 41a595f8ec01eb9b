/*
 * Lays out the Oracle table CUST_ORDER_ALLOC, version 8.0.0 on the Oracle engine, as nine column
 * definitions. Fields fills them once into a shared static SortedList under a lock. Seven of the
 * nine set the boolean to true; only SUPPLY_DATE and QUANTITY pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_ORDER_ALLOC
    /// </summary>
    public class CUST_ORDER_ALLOC : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_ORDER_ALLOC"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    // CUST_ORDER_ID carries 30 here, while every other schema in these files that
                    // has this column gives it 15.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                    // WO_BASE_ID, WO_LOT_ID and WO_SPLIT_ID are NVarChar strings with 40, 3 and 3,
                    // and all set the boolean to true.
                    ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 40));
                    ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                    ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                    ret.Add("SUPPLY_DATE", new FieldObjectDefinition("SUPPLY_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("QUANTITY", new FieldObjectDefinition("QUANTITY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    // The flag is set after the last Add so the inner check stops a waiting thread
                    // from adding duplicate keys.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_ORDER_ALLOC() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// The static flag shares its lifetime with the list, so the nine definitions are built
        /// once for all CUST_ORDER_ALLOC instances.
        /// </summary>
        private static bool retInit = false;
    }
}
