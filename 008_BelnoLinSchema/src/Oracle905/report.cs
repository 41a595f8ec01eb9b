/*
 * Describes the REPORT table at Oracle 9.0.5 through eleven column definitions held in a static
 * sorted list. ObjectVersion and TableName return fixed values. Fields fills the list once, behind
 * a double check of retInit and a lock, and returns that same list on every later call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REPORT : iTableObjectSchema
    {
        #region REPORT (9.0.5)
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "REPORT";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(String), 14, false, 80));
                            ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(String), 14, false, 15));
                            ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(String), 14, false, 8));
                            ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(String), 14, false, 40));
                            // SEND_BUDGETS and CALENDAR_TYPE both have a last argument of 1, yet
                            // only SEND_BUDGETS uses 11. CALENDAR_TYPE uses 14, like the wider
                            // String columns, so the third argument cannot be inferred from the
                            // last one.
                            ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(String), 11, false, 1));
                            ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(String), 14, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; in key order CALENDAR_ID precedes CALENDAR_TYPE, and
                // TITLE is last.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
