/*
 * Describes the columns of the SCHEDULER_RUN_LOG table for version 8.0.0 on Oracle. The column
 * definitions are built lazily into a static SortedList that all instances share. Fields fills the
 * list under a lock on its first read and hands back the same list from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SCHEDULER_RUN_LOG : iTableObjectSchema
    {   
        /// <summary>
        /// A new ObjectVersion is built on each read; the numbers never vary.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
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
        /// Shared by every instance, and used as the lock object while it is being filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads return straight away without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because another thread may have filled the list
                        // while this one waited. A second round of Adds would throw on the
                        // duplicate key "SCHEDULE_ID".
                        if (!retInit)
                        { 
	                        // SCHEDULE_ID and COUNT are the only two columns passed true as the
	                        // fourth argument; every other column passes false.
	                        ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            // A flagged column need not be a string: COUNT is a decimal with
                            // FLEXNumber and 22.
                            ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, true, 22));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            // USER_ID is the one string column here with a last argument of 20;
                            // SCHEDULE_ID and CCR_ID use 15.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 20));
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            
                            retInit = true;
                        }
                    }
                }
                // Keys come back in sorted order, so CCR_ID, not SCHEDULE_ID, is the first entry
                // when enumerating.
                return ret;
            }
        }       
    }
}
