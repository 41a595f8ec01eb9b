using System.Data.OracleClient;
using BelnoLin.DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    ///Version 10.0.0.0
    /// </summary>
    public class SOA_NOUN : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                //10.0.0.0
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the table name.
        /// </summary>
        public string TableName
        {
            get { return "SOA_NOUN"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so a thread that waited does not add the twelve
                        // keys a second time, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // ID and NAME are the only entries here whose boolean argument is
                            // true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, true, 50));
                            // SOR and the other single-character columns use NChar with length 1,
                            // unlike the NVarChar columns such as NOUN_TYPE (3) and OPTIONS (250).
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(string), (int)OracleType.NVarChar, false, 250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(string), (int)OracleType.NVarChar, false, 250));
                            // Set only after all twelve Add calls, so the unlocked check at the
                            // top starts skipping the lock only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so the definitions are built once per type rather than per instance; the same
        /// object also serves as the lock target while it is filled.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
