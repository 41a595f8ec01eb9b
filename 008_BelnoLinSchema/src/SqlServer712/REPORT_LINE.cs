/*
 * Describes the REPORT_LINE table for the 7.1.2 SQL Server schema set as nineteen field
 * definitions, mostly strings with a few decimals. Fields fills one static sorted list the first
 * time it is read, with a lock and a second check of retInit so only one thread adds the entries.
 * All later reads return that same list.
 */
using BelnoLin.Schema;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REPORT_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_LINE"; } }
        /// <summary>
        /// One list serves every REPORT_LINE instance. SortedList.Add throws ArgumentException for
        /// a key already present, so the once-only guard in Fields is what keeps repeated reads
        /// from failing.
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
                        // REPORT_ID and LINE_NO are the only two entries here with true as the
                        // fourth argument.
                        ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 22, true, 15));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                        ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 22, false, 250));
                        ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 22, false, 80));
                        ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 16, false, 5));
                        ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 22, false, 250));
                        ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(string), 3, false, 1));
                        ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(string), 22, false, 80));
                        // PRINT_CODE is the only decimal in this table with 8 as its third
                        // argument, and it takes 10 as its last. LINE_NO and EXPLODE_TO_LEVEL
                        // instead use the 16 and 5 pairing.
                        ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 8, false, 10));
                        ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(string), 3, false, 1));
                        // The five _ARRAY entries are plain string definitions with the same
                        // arguments as ACCOUNT_ID_RANGE and SITE_ID_RANGE. Nothing here splits or
                        // parses their contents.
                        ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 22, false, 250));
                        ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 22, false, 250));
                        ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 22, false, 250));
                        ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 22, false, 250));
                        ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 22, false, 250));
                        ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 3, false, 1));
                        ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 3, false, 1));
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
