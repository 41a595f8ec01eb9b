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
    public class SOA_ID_MAP : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a fresh ObjectVersion on each read, always from the same four arguments.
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
            get { return "SOA_ID_MAP"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, the getter returns without ever taking
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. A second pass would call Add with keys
                        // already present, and SortedList.Add throws ArgumentException on a
                        // duplicate key.
                        if (!retInit)
                        {
                            // The boolean argument is true only for the first four columns,
                            // NOUN_ID through SYS_AGENCY_ID. Every string column maps to NVarChar,
                            // with the last argument giving a width such as 50 or 80.
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), (int)OracleType.NVarChar, true, 50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), (int)OracleType.NVarChar, true, 80));
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), (int)OracleType.NVarChar, true, 22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 64));
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), (int)OracleType.NVarChar, false, 64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), (int)OracleType.NVarChar, false, 64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), (int)OracleType.NVarChar, false, 22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), (int)OracleType.NVarChar, false, 22));
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), (int)OracleType.NVarChar, false, 22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), (int)OracleType.NVarChar, false, 64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), (int)OracleType.NVarChar, false, 64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), (int)OracleType.NVarChar, false, 64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), (int)OracleType.NVarChar, false, 22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), (int)OracleType.NVarChar, false, 22));
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(string), (int)OracleType.NVarChar, false, 255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // CREATE_DATE is the only DateTime column here and takes 7 as its last
                            // argument. Because SortedList orders entries by key, enumerating
                            // Fields yields CREATE_DATE first even though it is added last.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes to it is seen
                // through every other SOA_ID_MAP instance.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
