/*
 * Describes SCHEDULER_RUN_LOG: version 9, 0, 4 for Oracle, the table name, and sixteen column
 * definitions filled once into a static SortedList under double-checked locking. Its column set
 * overlaps SCHEDULE. It reuses names such as WORK_ORDERS, OPERATIONS, REQUIREMENTS, CCR_ID and
 * HARD_RELEASE_DATE with the same type and numeric arguments.
 */
using System;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SCHEDULER_RUN_LOG : iTableObjectSchema
    {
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
                return "SCHEDULER_RUN_LOG";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            // SCHEDULE_ID and COUNT are the two entries with true as the fourth
                            // argument. COUNT is a decimal, not a string.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15)); 
                            ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(decimal), 13, true, 22)); 
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22)); 
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22)); 
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22)); 
                            ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(decimal), 13, false, 22)); 
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 11, false, 1)); 
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 11, false, 1)); 
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 11, false, 1)); 
                            ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(string), 11, false, 1)); 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
                            // USER_ID takes 20 here, while SCREEN_SIZE gives its USER_ID 30, so
                            // equal names do not imply equal definitions across tables.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); 
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1)); 
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15)); 
                            // Set after all sixteen Adds. A thread blocked on the lock then sees
                            // true and returns without repeating them; repeating them would throw
                            // on the first duplicate key.
                            retInit = true;
                        }
                    }
                }
                // Enumeration is by key, so CCR_ID comes first and WORK_ORDERS last, not
                // SCHEDULE_ID as in the Add order.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
