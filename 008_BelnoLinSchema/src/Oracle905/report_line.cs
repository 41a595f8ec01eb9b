/*
 * Describes REPORT_LINE for Oracle 9.0.5 with nineteen column definitions, the largest list in
 * this document after RECEIVER_LINE. Fields double-checks retInit around a lock on the static
 * list, so the entries are added only once. Each instance then returns that same list. REPORT_ID
 * and LINE_NO are the only entries passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REPORT_LINE : iTableObjectSchema
    {
        #region REPORT_LINE (9.0.5)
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
                return "REPORT_LINE";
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
                            ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // TYPE, SECTION_BREAK, SEND_DATA, SHOW_TRANSACTIONS and
                            // ADD_LINE_ABOVE_TTL are the String columns given 11, each with a last
                            // argument of 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            // ACCOUNT_ID_RANGE and the five _ARRAY columns share this table's
                            // largest last argument, 250, and all of them are String entries.
                            ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(String), 14, false, 250));
                            ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(String), 14, false, 80));
                            ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(System.Decimal), 13, false, 22));
                            // SITE_ID_RANGE, though also a range, is given 40 rather than 250.
                            ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(String), 14, false, 40));
                            ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(String), 11, false, 1));
                            ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(String), 14, false, 80));
                            ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(String), 11, false, 1));
                            ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(String), 14, false, 250));
                            ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(String), 14, false, 250));
                            ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(String), 14, false, 250));
                            ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(String), 14, false, 250));
                            ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(String), 14, false, 250));
                            ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(String), 11, false, 1));
                            ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(String), 11, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list. Enumerated by key, ACCOUNT_ID_RANGE and
                // ADD_LINE_ABOVE_TTL come first and TYPE comes last.
                return ret;
            }
        }
        /// <summary>
        /// Separate from REPORT's list, because each schema class keeps its own pair of static
        /// fields.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
