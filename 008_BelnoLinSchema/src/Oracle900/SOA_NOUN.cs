/*
 * Describes the SOA_NOUN table for the Oracle 9.0.0 schema set as a sorted list of twelve column
 * definitions keyed by column name. The list sits in a static field, so every instance shares one
 * copy. The Fields getter fills it the first time it is read, under a lock, and returns that same
 * object on every later call. TableName returns a constant, and ObjectVersion builds a new 9.0.0
 * Oracle version object on each read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SOA_NOUN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SOA_NOUN"; }
        /// <summary>
        /// Shared by all SOA_NOUN instances. Keys use the default string comparer, so enumeration
        /// follows key order, not Add order: GET_IO comes before ID even though ID is added first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has run, because it is set only after the last one.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, readers take this early exit and never enter the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list. Without this check the Adds would
                        // repeat, and SortedList.Add would throw on the duplicate "ID" key.
                        if (!retInit)
                        {
                            // The fourth argument is true only for ID and NAME. The other ten
                            // columns pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleType.NVarChar, true, 50));
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(String), OracleType.NVarChar, false, 3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(String), OracleType.NVarChar, false, 250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(String), OracleType.NVarChar, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes to it is seen by
                // every later reader.
                return ret;
            }
        }
    }
}
