/*
 * Describes the VMDI_ASSOC table for the Oracle engine: its name, a version tag and a list of five
 * column definitions keyed by column name. The first read of Fields fills a static list under a
 * lock. Every later read, on any instance, returns that same list.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMDI_ASSOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_ASSOC"; }
        }

        /// <summary>
        /// One list is shared by all instances. Enumeration follows key order, not Add order, so
        /// LAYOUT_DIRECTION comes before LAYOUT_KEY and TABLE_KEY comes before TABLE_NAME.
        /// </summary>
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
                        // Rechecked inside the lock so that a thread which waited on the lock does
                        // not repeat the Adds, which would throw on the duplicate keys.
                        if (!retInit)
                        {
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 3));
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 18));
                            ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 60));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


    }
}
