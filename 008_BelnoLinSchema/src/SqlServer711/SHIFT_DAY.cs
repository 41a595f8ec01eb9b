/*
 * Describes the SHIFT_DAY table for SQL Server schema version 7.1.1 with 23 columns: a shift id
 * and code, start and end columns for the shift, a meal and three breaks, with TYPE and MANUAL
 * columns for the meal and each break. The map is a static SortedList filled once on the first
 * Fields read under a lock and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SHIFT_DAY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SHIFT_DAY"; } }

        /// <summary>
        /// Shared, static column map and lock object; callers of Fields all receive this instance.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after taking the lock so that only one thread adds the 23
                        // columns; a second pass would throw on the duplicate SHIFT_ID key.
                        if (!retInit)
                        {
                            // SHIFT_ID and SHIFT_CODE are the only columns passed true for the
                            // boolean argument; SHIFT_CODE is decimal while SHIFT_ID is string.
                            ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 22, true, 15));
                            ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(decimal), 16, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(System.DateTime), 4, false, 8));
                            // The meal and each of the three breaks follow one pattern: two
                            // DateTime columns passing 4 and 8, then two string columns passing 3
                            // and 1.
                            ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(System.DateTime), 4, false, 8));
                            ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(System.DateTime), 4, false, 8));
                            ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(string), 3, false, 1));
                            ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(string), 3, false, 1));
                            ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(string), 3, false, 1));
                            ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(string), 3, false, 1));
                            ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(string), 3, false, 1));
                            ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(string), 3, false, 1));
                            ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(string), 3, false, 1));
                            ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(string), 3, false, 1));
                            ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(string), 3, false, 1));
                            ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(decimal), 8, false, 10));
                            // Set after the last Add, so true means all 23 columns are present.
                            retInit = true;
                        }
                    }
                }
                // Sorted key order groups each repeated slot, as in BREAK1_END, BREAK1_MANUAL,
                // BREAK1_START, BREAK1_TYPE, then the BREAK2 keys, so END precedes START within a
                // slot.
                return ret;
            }
        }

    }
}
