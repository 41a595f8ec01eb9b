using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_GROUP_RELATION
    /// </summary>
    public class CUST_GROUP_RELATION : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_GROUP_RELATION"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    // Both fields are key parts, so each group and customer pair can appear only
                    // once.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_GROUP_RELATION() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
