/*
 * Describes CALENDAR_WEEK of the 7.0.0 Oracle schema: a fixed table name, a version tag and a
 * lazily built, statically shared list of ten column definitions. SCHEDULE_ID, RESOURCE_ID and
 * DAY_OF_WEEK pass true as the fourth constructor argument and every other column passes false.
 * The shift columns match CALENDAR_CHANGE in type and arguments.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CALENDAR_WEEK : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance; filled on the first Fields read and never rebuilt afterwards.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CALENDAR_WEEK"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A null list means Fields has not run yet; after the first fill this branch is
                // skipped.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                    // The one decimal column among the three that pass true; like every decimal
                    // column here it passes 13 and 22.
                    ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22));
                    ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7));
                    ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
                }
                // Callers get the same list object, so a change one caller makes to it is seen by
                // every later caller.
                return ret;
            }
        }
    }
}
