/*
 * Defines the three columns of REPORT_CALENDAR for Oracle 9.0.5. They are filled into a static
 * sorted list on first use and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REPORT_CALENDAR : iTableObjectSchema
    {
        #region REPORT_CALENDAR (9.0.5)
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
                return "REPORT_CALENDAR";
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
                        // Checked again after taking the lock so the three entries are added only
                        // once, even if several threads reach this point together.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            // ACTIVE_FLAG uses 11 with a last argument of 1, the same pair
                            // SEND_BUDGETS uses in REPORT.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // The shared list enumerates by key: ACTIVE_FLAG, DESCRIPTION, ID.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
