/*
 * Describes the VMDI_SPECIAL_COLS table for the Oracle engine: its name, a version tag and five
 * column definitions in a static SortedList keyed by column name. The list is built on the first
 * read of Fields under a lock and shared by every instance afterwards. LAYOUT_KEY, TABLE_NAME and
 * COLUMN_NAME are passed true; the other two are passed false.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMDI_SPECIAL_COLS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_SPECIAL_COLS"; }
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
                            // TABLE_NAME carries 30 here, while VMDI_ASSOC, VMDI_DATA and
                            // VMDI_TABLE use 18 for their TABLE_NAME.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // SEGMENT_TYPE is NChar with 1 and false here, not 3 and true as in
                            // VMDI_DATA and VMDI_TABLE.
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


    }
}
