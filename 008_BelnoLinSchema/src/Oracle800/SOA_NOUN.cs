/*
 * Supplies the column layout of the SOA_NOUN table for an Oracle engine at version 8.0.0.
 * TableName and ObjectVersion return fixed values. Fields fills a static sorted list with twelve
 * column definitions on its first read and returns that same list on every later read. The list is
 * filled under a lock, and the flag is tested both before and inside the lock, so concurrent first
 * readers add the entries only once.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SOA_NOUN: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SOA_NOUN"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        // Rechecked after the lock is taken, because another thread may have
                        // filled the list while this one waited. A second pass would make
                        // SortedList.Add throw on the duplicate key "ID".
                        if (!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,50));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),14,true,50));
                            ret.Add("SOR",new FieldObjectDefinition("SOR",typeof(String),11,false,1));
                            ret.Add("SYNC_IO",new FieldObjectDefinition("SYNC_IO",typeof(String),11,false,1));
                            ret.Add("PROCESS_IO",new FieldObjectDefinition("PROCESS_IO",typeof(String),11,false,1));
                            ret.Add("GET_IO",new FieldObjectDefinition("GET_IO",typeof(String),11,false,1));
                            ret.Add("LOAD_IO",new FieldObjectDefinition("LOAD_IO",typeof(String),11,false,1));
                            ret.Add("NOUN_TYPE",new FieldObjectDefinition("NOUN_TYPE",typeof(String),14,false,3));
                            ret.Add("ID_GRANULARITY",new FieldObjectDefinition("ID_GRANULARITY",typeof(String),11,false,1));
                            ret.Add("USE_GEN_SERVICE",new FieldObjectDefinition("USE_GEN_SERVICE",typeof(String),11,false,1));
                            ret.Add("OPTIONS",new FieldObjectDefinition("OPTIONS",typeof(String),14,false,250));
                            ret.Add("SETTINGS",new FieldObjectDefinition("SETTINGS",typeof(String),14,false,250));
                            // Set only after the last Add, so a thread that enters the lock later
                            // finds it true and skips the block.
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted, so "GET_IO" is enumerated before "ID" whatever order the
                // Add calls use.
                return ret;
            }
        }
        /// <summary>
        /// Static, so it is shared by every instance and also serves as the lock object.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
