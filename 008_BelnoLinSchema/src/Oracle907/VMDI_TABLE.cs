/*
 * Describes the VMDI_TABLE table for the Oracle engine: its name, a version tag and seven column
 * definitions in a static SortedList keyed by column name. Fields fills the list on its first
 * read, under a lock, with a check of retInit before and after taking it. It then returns that one
 * list to every caller. The first five columns are passed true and the last two false.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMDI_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_TABLE"; }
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
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 3));
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 18));
                            // JOIN and PRIMARY_KEY share the largest trailing integer in this
                            // list, 250.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            retInit = true;
                        }
                    }
                }
                // In key order JOIN comes first, ahead of LAYOUT_DIRECTION, LAYOUT_KEY and
                // LAYOUT_VERSION, and TABLE_NAME comes last.
                return ret;
            }
        }


    }
}
