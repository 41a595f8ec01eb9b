/*
 * Declares the SOA_ID_MAP table's columns for engine version 11.0.0 of SqlServer. ObjectVersion
 * and TableName return fixed values. Fields fills a static sorted list with one
 * FieldObjectDefinition per column on its first read, then returns that same list on every later
 * read. Because the list and its flag are static, all instances share one set of definitions.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SOA_ID_MAP: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SOA_ID_MAP"; }}

        /// <summary>
        /// Keyed by column name. SortedList keeps keys in sorted order, so enumeration starts at
        /// CREATE_DATE and ends at SYS_VARIATION rather than following the order of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add, after which later reads skip the lock path.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. A second Add of an existing key makes
                        // SortedList throw ArgumentException.
                        if (retInit == false)
                        {
                            // The fourth argument is true only for the first four columns, NOUN_ID
                            // through SYS_AGENCY_ID.
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,80));
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,64));
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,22));
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,22));
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so any change a caller makes
                // reaches every instance.
                return ret;
            }
        }
   }
}
