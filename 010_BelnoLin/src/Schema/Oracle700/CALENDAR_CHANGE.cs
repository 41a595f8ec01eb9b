/*
 * Describes the CALENDAR_CHANGE table of the 7.0.0 Oracle schema as a table name, a version tag
 * and a set of column definitions keyed by column name. The column set is built on the first read
 * of Fields and stored in a static field, so every instance and every later read share one list.
 * None of its eleven columns passes true as the fourth constructor argument, unlike CALENDAR_WEEK
 * below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CALENDAR_CHANGE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves all instances of this class; it stays null until Fields is
        /// first read.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on each read instead of caching it as Fields does.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CALENDAR_CHANGE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fills the list only once; SortedList.Add throws on a duplicate key, so a
                // repeated column name would make that first read fail.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, false, 15));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7));
                    ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
                    ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
                }
                // Returns the shared list itself, and SortedList enumerates by key, so END_DATE
                // comes out before RESOURCE_ID whatever the order of the Add calls.
                return ret;
            }
        }
    }
}
