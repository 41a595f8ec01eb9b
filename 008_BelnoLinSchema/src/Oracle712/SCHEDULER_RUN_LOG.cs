/*
 * Publishes the column layout of one Oracle table, tagged 7.1.2 for the Oracle engine, through
 * iTableObjectSchema. Fields builds its 16 definitions into a static SortedList the first time it
 * is read. A check, lock and recheck on a static flag guards the fill, and every later call
 * returns that one shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SCHEDULER_RUN_LOG: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            // Returned as a literal; renaming the class does not change it.
            get { return "SCHEDULER_RUN_LOG"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this check lets every caller return without taking the
                // lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees the
                        // flag here and leaves, which avoids duplicate-key failures in Add.
                        if (!retInit)
                        {
                            // SCHEDULE_ID and COUNT are the only entries that pass true as the
                            // fourth argument.
                            ret.Add("SCHEDULE_ID", new BelnoLin.Schema.FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                            ret.Add("COUNT", new BelnoLin.Schema.FieldObjectDefinition("COUNT", typeof(decimal), 13, true, 22));
                            ret.Add("START_DATE", new BelnoLin.Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new BelnoLin.Schema.FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WORK_ORDERS", new BelnoLin.Schema.FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22));
                            ret.Add("OPERATIONS", new BelnoLin.Schema.FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22));
                            ret.Add("REQUIREMENTS", new BelnoLin.Schema.FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22));
                            ret.Add("ERROR_COUNT", new BelnoLin.Schema.FieldObjectDefinition("ERROR_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("INFINITE_CAPACITY", new BelnoLin.Schema.FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 3, false, 1));
                            ret.Add("MATERIALS_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 3, false, 1));
                            ret.Add("SERVICES_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 3, false, 1));
                            ret.Add("RUN_ABORTED", new BelnoLin.Schema.FieldObjectDefinition("RUN_ABORTED", typeof(string), 3, false, 1));
                            // Enumeration follows key order, so CCR_ID, added last, comes first,
                            // followed by COUNT and CREATE_DATE.
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                            ret.Add("HARD_RELEASE_DATE", new BelnoLin.Schema.FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                            ret.Add("CCR_ID", new BelnoLin.Schema.FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
                            // Set after all 16 entries are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Stays true for the life of the process once set; nothing in the class clears it or the
        /// list.
        /// </summary>
        private static bool retInit = false;
    }
}
