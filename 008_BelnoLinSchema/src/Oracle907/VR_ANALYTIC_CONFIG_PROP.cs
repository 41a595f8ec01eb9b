/*
 * Describes the VR_ANALYTIC_CONFIG_PROP table for the Oracle engine: its name, a version tag and
 * four column definitions in a static SortedList keyed by column name. The list is filled once, on
 * the first read of Fields under a lock, and shared afterwards. ANALYTIC_CONFIG_ID and
 * PROPERTY_NAME are passed true; PROPERTY_VALUE and SEQUENCE_NO are passed false.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VR_ANALYTIC_CONFIG_PROP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_ANALYTIC_CONFIG_PROP"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ANALYTIC_CONFIG_ID has the same NVarChar type and 80 as ID in
                            // VR_ANALYTIC_CONFIG.
                            ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            // SEQUENCE_NO is the only Number column here. As with every Number
                            // column in these schemas, its trailing integer is 22.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


    }
}
