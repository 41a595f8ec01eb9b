/*
 * Provides the PLANNING_CALENDAR column schema: a constant ObjectVersion, the literal table name,
 * and eleven FieldObjectDefinition entries kept in a static SortedList keyed by column name.
 * Fields builds the list on its first read, under a lock on the list, and marks it done with
 * retInit. Later reads from any instance then return the same list without locking. Only
 * DESCRIPTION changes value during the fill; every other column's reassignments repeat its Add
 * arguments exactly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion with the same fixed arguments is returned on each read.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // A literal name, not taken from the class name at run time.
                return "PLANNING_CALENDAR";
            }
        }

        /// <summary>
        /// Shared across all instances. Because keys are sorted, enumeration starts at BEGIN_DATE
        /// and ends at RANGE_3_SIZE, not at CALENDAR_NO.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is built, this test fails fast and no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock because a thread that blocked while another
                        // filled the list must not call Add again. Add throws when CALENDAR_NO is
                        // already a key.
                        if (!retInit)
                        {
                            // CALENDAR_NO is the only column built with a true boolean argument,
                            // and its three assignments are identical.
                            ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(System.Decimal), 107, true, 22)); // number - True - False
                            ret["CALENDAR_NO"] = new FieldObjectDefinition("CALENDAR_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            ret["CALENDAR_NO"] = new FieldObjectDefinition("CALENDAR_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            // DESCRIPTION is added with 119 and then set to 126 twice, so the
                            // stored entry uses 126.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40)); // charesc - False - True
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40); // char - False - True
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40); // char - False - True
                            // BEGIN_DATE is the sole DateTime column, with 106 and 7; the
                            // remaining non-string columns are Decimal with 107 and 22.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 106, false, 7)); // date - False - False
                            ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["PLANNING_SIZE"] = new FieldObjectDefinition("PLANNING_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["PLANNING_SIZE"] = new FieldObjectDefinition("PLANNING_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["PLANNING_HORIZON"] = new FieldObjectDefinition("PLANNING_HORIZON", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["PLANNING_HORIZON"] = new FieldObjectDefinition("PLANNING_HORIZON", typeof(System.Decimal), 107, false, 22); // number - False - False
                            // The three RANGE_n_COUNT and RANGE_n_SIZE pairs are built identically
                            // and differ only in name.
                            ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["RANGE_1_COUNT"] = new FieldObjectDefinition("RANGE_1_COUNT", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["RANGE_1_COUNT"] = new FieldObjectDefinition("RANGE_1_COUNT", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["RANGE_1_SIZE"] = new FieldObjectDefinition("RANGE_1_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["RANGE_1_SIZE"] = new FieldObjectDefinition("RANGE_1_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["RANGE_2_COUNT"] = new FieldObjectDefinition("RANGE_2_COUNT", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["RANGE_2_COUNT"] = new FieldObjectDefinition("RANGE_2_COUNT", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["RANGE_2_SIZE"] = new FieldObjectDefinition("RANGE_2_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["RANGE_2_SIZE"] = new FieldObjectDefinition("RANGE_2_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["RANGE_3_COUNT"] = new FieldObjectDefinition("RANGE_3_COUNT", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["RANGE_3_COUNT"] = new FieldObjectDefinition("RANGE_3_COUNT", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["RANGE_3_SIZE"] = new FieldObjectDefinition("RANGE_3_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["RANGE_3_SIZE"] = new FieldObjectDefinition("RANGE_3_SIZE", typeof(System.Decimal), 107, false, 22); // number - False - False
                            // Set after the eleventh column; until then every reader enters the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                // The static list itself is returned, so a caller's changes reach all later
                // readers.
                return ret;
            }
        }
    } // BelnoLin.Schema.Oracle1100.PLANNING_CALENDAR
} // BelnoLin.Schema.Oracle1100
