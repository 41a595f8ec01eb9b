/*
 * Describes the CALENDAR_WEEK table for an Oracle engine at 9, 0, 7 through iTableObjectSchema. It
 * exposes a fixed table name, a version object and a map of column definitions keyed by column
 * name. The map is a static SortedList that is filled on the first read of Fields and shared by
 * every instance, so later reads only return it.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CALENDAR_WEEK : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, so each caller gets its own object
                // carrying the same 9, 0, 7 and Oracle values.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CALENDAR_WEEK";
            }
        }

        /// <summary>
        /// Static, so all CALENDAR_WEEK instances share one list. It is also the lock target for
        /// its own fill, and it stays empty until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // The unlocked check lets reads after setup skip the lock. The second check inside
                // the lock stops a thread that waited here from adding the same keys again, which
                // SortedList.Add would reject with ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Keys are ordered by the default string comparer, not by insertion
                            // order, so enumeration starts with DAY_OF_WEEK, and SCHEDULE_ID comes
                            // after RESOURCE_ID even though it is added first.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22));
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7));
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), 6, false, 7));
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(decimal), 13, false, 22));
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(decimal), 13, false, 22));
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(decimal), 13, false, 22));
                            // Set only after every Add has succeeded. If an Add throws, the flag
                            // stays false and the next read retries on a partly filled list, where
                            // the first key now collides.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion



    }
}
