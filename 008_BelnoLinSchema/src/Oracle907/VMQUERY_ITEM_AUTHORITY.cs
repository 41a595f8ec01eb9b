/*
 * Describes the VMQUERY_ITEM_AUTHORITY table for the Oracle engine: its name, a version tag and
 * three column definitions, USER_ID, ITEM_ID and PERMISSION. They are kept in a static SortedList
 * that the first read of Fields fills under a lock and every later read returns unchanged. Only
 * USER_ID and ITEM_ID are passed true.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMQUERY_ITEM_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMQUERY_ITEM_AUTHORITY"; }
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
                            // USER_ID has the same NVarChar type and 20 as USER_ID in VMDI_LAYOUT,
                            // though there it is passed false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 20));
                            ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


    }
}
