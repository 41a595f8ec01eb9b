/*
 * Describes the sixteen columns of the CALENDAR_CHANGE table for Oracle 9.0.7 through
 * iTableObjectSchema. Fields builds the static SortedList once, guarded by a check, a lock and a
 * second check. It then returns that same list to every caller.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    /// <summary>
    /// Like the other schema classes, it keeps no per-instance data; its field map lives in static
    /// fields.
    /// </summary>
    public class CALENDAR_CHANGE : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "CALENDAR_CHANGE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // No entry in this table passes true for the flag, unlike the other
                            // tables in this set.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            // START_OF_DAY is a DateTime like START_DATE and END_DATE, with the
                            // same 6 and 7 arguments.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7));
                            // The three shift columns and their three capacity columns are
                            // decimals with identical arguments. Sorted by key, they enumerate as
                            // SHIFT_1, SHIFT_1_CAPACITY, SHIFT_2, SHIFT_2_CAPACITY, SHIFT_3,
                            // SHIFT_3_CAPACITY.
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // The four ORIGINAL_ entries repeat START_OF_DAY and the three SHIFT
                            // columns with the same types and arguments.
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(decimal), 13, false, 22));
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(decimal), 13, false, 22));
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(decimal), 13, false, 22));
                            // Set after all sixteen Adds, so later reads skip both the lock and
                            // the inner check.
                            retInit = true;
                        }
                    }
                }
                // Returns the one shared list, not a copy.
                return ret;
            }
        }
        /// <summary>
        /// One map for the whole process, filled on the first read of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
