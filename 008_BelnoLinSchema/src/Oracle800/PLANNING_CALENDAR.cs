/*
 * Gives the 8.0.0 Oracle description of PLANNING_CALENDAR: its version, its name and eleven
 * columns. Fields fills a static SortedList once, under a lock and a flag, and then returns that
 * same list on every read. A caller that changes the list changes it for every instance.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PLANNING_CALENDAR"; }
        }

        /// <summary>
        /// The list is keyed by column name, so readers see BEGIN_DATE, CALENDAR_NO, DESCRIPTION,
        /// PLANNING_HORIZON and PLANNING_SIZE, then the RANGE entries, rather than the order of the
        /// Add calls below.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this check lets reads return without locking.
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // CALENDAR_NO is the only entry passed true. The three RANGE_n pairs
                            // follow one COUNT/SIZE pattern, so each further range needs two more
                            // Add calls with distinct keys.
                            ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(Decimal), 13, false, 22));
                            ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(Decimal), 13, false, 22));
                            ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(Decimal), 13, false, 22));
                            ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(Decimal), 13, false, 22));
                            ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(Decimal), 13, false, 22));
                            // The flag is set last, after all eleven Adds, so later outer checks
                            // bypass the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
