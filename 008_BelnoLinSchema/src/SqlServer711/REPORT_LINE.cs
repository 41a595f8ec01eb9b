/*
 * Describes the nineteen-column REPORT_LINE table for version 7.1.1 on SqlServer. Fields builds
 * the column map the first time it is read. Every later call, from any instance, gets that same
 * static SortedList back, so the definitions exist once for the type. ObjectVersion and TableName
 * compute fixed values on each read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REPORT_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_LINE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read with retInit false takes the lock on ret. A thread that blocked
                // there then finds retInit true on the inner test and skips the Adds, so no
                // duplicate key ever reaches SortedList.Add.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // REPORT_ID and LINE_NO are the two entries with true as the fourth
                            // argument; every later entry passes false.
                            ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 22, false, 250));
                            ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 22, false, 80));
                            ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 16, false, 5));
                            ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 22, false, 250));
                            ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(string), 3, false, 1));
                            ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(string), 22, false, 80));
                            // PRINT_CODE is the only decimal entry in this table that passes 8;
                            // LINE_NO and EXPLODE_TO_LEVEL pass 16 instead.
                            ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 8, false, 10));
                            ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(string), 3, false, 1));
                            ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 22, false, 250));
                            ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 22, false, 250));
                            ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 22, false, 250));
                            ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 22, false, 250));
                            ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 22, false, 250));
                            ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 3, false, 1));
                            ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 3, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 22, false, 15));
                            // retInit is set after the last Add and while the lock is still held,
                            // so a thread that takes the lock later finds the list complete and
                            // adds nothing.
                            retInit = true;
                        }

                return ret;
            }
        }
        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
