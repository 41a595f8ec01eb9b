/*
 * Sets out the columns of the Oracle table CUST_LINE_TRC_CTL, version 8.0.0 on the Oracle engine,
 * as 19 definitions built once into a static SortedList that every instance and caller shares. The
 * first Fields call fills the list under a lock; later calls see the flag set and return it
 * directly. Only the first two columns set the boolean to true, and every column after them is an
 * NVarChar string.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_LINE_TRC_CTL
    /// </summary>
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_LINE_TRC_CTL"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY_n_CTL columns all carry
                    // 170.
                    ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                    ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                    ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                    ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                    ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                    ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                    ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                    // The NPROPERTY_n_CTL columns are NVarChar strings with 40, not Number
                    // columns.
                    ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                    ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                    ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                    ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                    ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                    // EXPIRE_DATE_CTL and the other *_DATE_CTL columns are NVarChar strings with
                    // 50, not DateTime, so reading them yields String values rather than dates.
                    ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                    ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                    ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                    ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                    ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                    // The flag goes true only once all 19 entries exist, so a thread that waited
                    // on the lock skips re-adding keys that SortedList.Add would reject.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_LINE_TRC_CTL() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// The static flag is paired with the static list; both outlive any single
        /// CUST_LINE_TRC_CTL instance.
        /// </summary>
        private static bool retInit = false;
    }
}
