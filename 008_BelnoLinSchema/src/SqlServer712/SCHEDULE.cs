/*
 * Presents the SqlServer 7.1.2 schema of SCHEDULE through the iTableObjectSchema members: a fresh
 * version stamp on each read, the table name and a map of 24 column definitions. The map is a
 * static SortedList shared by all SCHEDULE instances. The Fields getter fills it once under a
 * lock, with a check before and after locking, then returns the same list on every read. Columns
 * mix strings, decimals and DateTime values, which is why System is imported.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SCHEDULE";
            }
        }

        /// <summary>
        /// Lookups by name are binary searches over the sorted keys, so with 24 entries a miss
        /// costs about five comparisons.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    // The list itself serves as the lock object, so any other code locking on the
                    // returned list contends with this first fill.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 60));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), 8, false, 10));
                            ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(decimal), 8, false, 10));
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 8, false, 10));
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 8, false, 10));
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 8, false, 10));
                            ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(string), 22, false, 15));
                            ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), 8, false, 10));
                            ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), 8, false, 10));
                            // INFINITE_CAPACITY, MATERIALS_CHECKED, ACTIVE, SERVICES_CHECKED and
                            // HARD_RELEASE_DATE all share the string type with arguments 3 and 1.
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 3, false, 1));
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 3, false, 1));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
                            ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(DateTime), 4, false, 8));
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 3, false, 1));
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 22, false, 15));
                            // This column is declared as a string, not a DateTime, so readers of
                            // it get a string value despite the name.
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, starting ACTIVE, AS_OF_DATETIME,
                // BOTTLENECK_DELAY, BOTTLENECK_ID, and keeps GLOBAL_COUNT, GLOBAL_END_DATE,
                // GLOBAL_START_DATE together.
                return ret;
            }
        }
    }
}
