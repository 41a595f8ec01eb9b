/*
 * Describes the SCHEDULE table for the schema layer: an ObjectVersion of 9, 0, 4 for Oracle, the
 * table name, and twenty-five column definitions. The definitions go into a static SortedList the
 * first time any instance reads Fields. A check, a lock on that list and a second check are
 * arranged so the Add calls run once per process. Later reads return the filled list without
 * locking.
 */
using System;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SCHEDULE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one, though the values
        /// passed are constants.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SCHEDULE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns the shared list without
                // taking the lock.
                if ( retInit == false )
                {
                    // The list itself serves as the lock object. Its static initializer creates it
                    // before any getter runs, and nothing shown reassigns it.
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have filled the
                        // list while this one waited.
                        if ( retInit == false )
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 60)); 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), 13, false, 22)); 
                            ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(decimal), 13, false, 22)); 
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22)); 
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22)); 
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22)); 
                            ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(string), 14, false, 15)); 
                            ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), 13, false, 22)); 
                            ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), 13, false, 22)); 
                            // INFINITE_CAPACITY and the other single-character string columns use
                            // 11 with a length of 1. HARD_RELEASE_DATE below is declared the same
                            // way, as a string and not a DateTime.
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 11, false, 1)); 
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 11, false, 1)); 
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1)); 
                            ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(DateTime), 6, false, 7)); 
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 11, false, 1)); 
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1)); 
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15)); 
                            ret.Add("IN_PROCESS", new FieldObjectDefinition("IN_PROCESS", typeof(string), 11, false, 1)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); 
                            retInit = true;
                        }
                    }
                }
                // Keys compare with the default string comparer, so a lookup must match the
                // upper-case spelling exactly. Enumeration is sorted by key: ACTIVE comes first
                // and WORK_ORDERS last.
                return ret;
            }
        }
        /// <summary>
        /// Static, so one list serves all SCHEDULE instances, and callers get this same object
        /// rather than a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
