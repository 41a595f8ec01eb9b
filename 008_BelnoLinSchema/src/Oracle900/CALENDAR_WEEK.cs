/*
 * Defines a 15-column Oracle 9.0.0 table in the same static, lazily filled form as the other
 * schema classes. The first Fields read locks the list, checks the flag again, adds the
 * definitions and sets the flag. Later reads return the list directly. The columns match the
 * calendar change table's set, except that DAY_OF_WEEK, a Decimal, replaces START_DATE and
 * END_DATE.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for CALENDAR_WEEK
    /// </summary>
    public class CALENDAR_WEEK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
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
        /// Sorted column-name keys. DAY_OF_WEEK enumerates first, followed by the ORIGINAL_ keys.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner check after locking, so a waiting thread does not re-add keys and
                        // throw.
                        if (!retInit)
                        {
                            // SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK are the only columns here
                            // that pass true as the boolean argument.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, true, 15)); 
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15)); 
							ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(Decimal), 13, true, 22)); 
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7)); 
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(Decimal), 13, false, 22)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15)); 
							ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), 6, false, 7)); 
							ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(Decimal), 13, false, 22)); 
							ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(Decimal), 13, false, 22)); 
							ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(Decimal), 13, false, 22)); 
                            // Set after the 15th Add, so reads skip the lock only once the list is
                            // complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// One list per class, shared by all instances and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
