/*
 * Declares the twelve columns of the SOA_NOUN table for SqlServer version 11.0.0, using the same
 * fill-once static SortedList as the other table classes here. ID and NAME are the only columns
 * passed true as the fourth argument. The others are one-character NChar columns or NVarChar text.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SOA_NOUN: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SOA_NOUN"; }}

        /// <summary>
        /// Shared by every instance. Enumeration follows key order, so GET_IO comes first and
        /// USE_GEN_SERVICE last, whatever the order of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
                        // The second test under the lock keeps a thread that waited from adding
                        // the twelve keys again.
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,50));
                            // First of seven columns declared as NChar with 1 as the last
                            // argument.
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,250));
                            retInit = true;
                        }
                    }
                }
                // Hands back the same list object on every call, to concurrent readers as well.
                return ret;
            }
        }
   }
}
