/*
 * Lists the eleven PLANNING_CALENDAR columns for Oracle 9.0.2, of which only CALENDAR_NO passes
 * true as the fourth argument. Fields adds them once into a static SortedList shared by all
 * instances and returns that list from then on.
 */
#region "Auto-generated classes for PLANNING_CALENDAR table"

#region "PLANNING_CALENDARSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PLANNING_CALENDAR"; }
        }

        /// <summary>
        /// Doubles as the monitor for the lock below. Because it is sorted by key, enumeration
        /// yields BEGIN_DATE first, puts PLANNING_HORIZON before PLANNING_SIZE although they are
        /// added the other way round, and runs the range pairs as RANGE_1_COUNT, RANGE_1_SIZE,
        /// RANGE_2_COUNT and so on.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked fast path: once the flag is true, reads go straight to the return
                // without contention.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, two threads that both passed the first test would
                        // each run the Adds, and the second would fail on the duplicate key
                        // CALENDAR_NO.
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 13, false, 22));
                            ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}

#endregion // PLANNING_CALENDARSchema

#endregion // PLANNING_CALENDAR
