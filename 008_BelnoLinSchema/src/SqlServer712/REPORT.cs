/*
 * Describes the REPORT table for the 7.1.2 SQL Server schema set. Fields fills a static, per-class
 * sorted list of eleven field definitions on its first read, under a lock with a second check of
 * retInit. Every later read, by any instance, returns that same list.
 */
using BelnoLin.Schema;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REPORT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT"; } }
        /// <summary>
        /// Shared by all REPORT instances. Because this is a SortedList, enumeration runs in key
        /// order rather than in the order of the Adds: CALENDAR_ID comes out first, and ID comes
        /// out between GROUP_NAME and REPORT_FILE_NAME.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        { get 
        {
            if (retInit == false)
            {
                lock(ret) 
                {
                    if (retInit == false)
                    {
                        // ID is the only entry in this table given true as its fourth argument.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                        ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 22, false, 80));
                        ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 22, false, 15));
                        ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 22, false, 8));
                        ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 16, false, 5));
                        // DIVISOR is the only decimal here paired with 5 rather than 16 as its
                        // third argument, and it takes 8 as its last.
                        ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 5, false, 8));
                        ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 22, false, 40));
                        ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 3, false, 1));
                        ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 3, false, 1));
                        ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 22, false, 15));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
        }
    }
}    
