/*
 * SCHEDULER_RUN_LOG for SqlServer 7.1.2 is described by a version, its table name and 16 column
 * definitions in a static SortedList that the Fields getter builds once and reuses. Many column
 * names repeat those in SCHEDULE, but each class keeps its own static list. Filling one leaves the
 * other untouched until it is read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SCHEDULER_RUN_LOG : iTableObjectSchema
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
                return "SCHEDULER_RUN_LOG";
            }
        }

        /// <summary>
        /// This list is shared across every SCHEDULER_RUN_LOG instance; reading Fields from any
        /// instance fills it for all.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                            // COUNT is a decimal here, defined with the same 8 and 10 arguments as
                            // the other decimal counters in this table.
                            ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(decimal), 8, true, 10));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 8, false, 10));
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 8, false, 10));
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 8, false, 10));
                            ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(decimal), 8, false, 10));
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 3, false, 1));
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 3, false, 1));
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 3, false, 1));
                            // RUN_ABORTED uses the same string type and arguments 3 and 1 as
                            // INFINITE_CAPACITY, MATERIALS_CHECKED, SERVICES_CHECKED and
                            // HARD_RELEASE_DATE.
                            ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
                            // This is set by the thread that did the 16 Adds, while it still holds
                            // the lock. Threads waiting on the lock then see true and skip the
                            // Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
