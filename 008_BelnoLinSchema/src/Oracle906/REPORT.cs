/*
 * Describes the REPORT table for ObjectVersion 9, 0, 6 on Oracle. Fields adds 11 column
 * definitions to a static SortedList on the first call, guarded by retInit and a lock on that
 * list. It then returns the same list to every caller on any instance.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class REPORT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "REPORT";
            }
        }

        /// <summary>
        /// Entries come back in key order, CALENDAR_ID first and TITLE last, not in the Add order
        /// below. Because the list is shared, a caller that edits it changes what all instances
        /// report.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // ID is the only entry that passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
                            ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 14, false, 15));
                            ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 14, false, 8));
                            ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 13, false, 22));
                            ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 14, false, 40));
                            // SEND_BUDGETS passes 11 as its third argument, while CALENDAR_TYPE,
                            // also a string with last argument 1, passes 14.
                            ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 11, false, 1));
                            ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 14, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
                            // Set after the eleventh Add, so later calls skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
