using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_CONTACT
    /// </summary>
    public class CUST_CONTACT : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_CONTACT"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    // CONTACT_NO is not a key field here, though it is a key part in
                    // CUST_CONT_EML_DOC. The key is CUSTOMER_ID with CONTACT_ID.
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 25));
                    // PRIMARY_CONTACT is a one-character NChar flag, not a boolean.
                    ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_CONTACT() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
