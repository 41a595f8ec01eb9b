/*
 * Describes the columns of a table named SCHEDULE, tagged with version 8.0.0 and the Oracle
 * engine. The table name and version are fixed values produced on each read. The column list is
 * filled only on the first read of Fields, into a static SortedList that every instance of the
 * class shares. Later reads, from any instance or thread, get that same list back without
 * rebuilding it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SCHEDULE : iTableObjectSchema
    {   
        /// <summary>
        /// Constructs a fresh ObjectVersion with the fixed numbers 8, 0, 0 and the Oracle engine on
        /// every read; nothing is cached here.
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
                return "SCHEDULE";
            }
        }

        /// <summary>
        /// Static, so one list serves every SCHEDULE instance. It starts empty and is also the
        /// object locked while it is being filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add below and is never set back, so the columns are
        /// added once.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first check skips the lock once the list is built, so later reads cost only
                // a flag test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check, inside the lock, stops a thread that was waiting for
                        // the lock from adding the columns again. SortedList.Add throws
                        // ArgumentException on a duplicate key, so a repeat would fail on "ID".
                        if (!retInit)
                        { 
	                        // Each key is the same string as the column name given to its
	                        // definition. ID is the only column in this table passed true as the
	                        // fourth argument.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 60));
                            // Date columns here pair DateTime with FLEXDate and a last argument of
                            // 7. Numeric columns pair decimal with FLEXNumber and 22.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            // Flag-like columns are strings typed FLEXChar with a last argument of
                            // 1, while identifier columns use FLEXString with 15.
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            
                            // This is set only after all 24 Adds, so the flag never reports a
                            // partly filled list as done.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a change made through one caller
                // is seen by all. SortedList orders by key, so enumeration starts at ACTIVE rather
                // than at ID, which was added first.
                return ret;
            }
        }       
    }
}
