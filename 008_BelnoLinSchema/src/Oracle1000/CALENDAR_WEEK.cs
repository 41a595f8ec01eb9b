/*
 * Declares the fifteen columns of CALENDAR_WEEK for Oracle 10.0.0. SCHEDULE_ID, RESOURCE_ID and
 * DAY_OF_WEEK have the boolean flag set, and the rest have it cleared. The static sorted list is
 * built on the first Fields read, with the flag checked before and after the lock, and is returned
 * unchanged afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class CALENDAR_WEEK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "CALENDAR_WEEK"; } }
        /// <summary>
        /// In key order DAY_OF_WEEK enumerates first and SITE_ID last, since "SHIFT_3_CAPACITY"
        /// sorts before "SITE_ID".
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // A thread that waited on the lock finds the list already filled and skips
                        // the Adds, which would otherwise throw on "SCHEDULE_ID".
                        if (!retInit)
                        {
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // DAY_OF_WEEK is Decimal/Number with trailing number 22. Nothing in
                            // this definition limits its range.
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            // START_OF_DAY is a DateTime with trailing number 7.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // SHIFT_1 to SHIFT_3 and their capacities are all Decimal/Number,
                            // matching the same columns in CALENDAR_CHANGE.
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // ORIGINAL_START_OF_DAY and ORIGINAL_SHIFT_1 to ORIGINAL_SHIFT_3
                            // mirror the current values' types exactly.
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // Marks the list complete after the fifteenth entry.
                            retInit = true;
                        }
                    }
                }
                // Callers share this instance.
                return ret;
            }
        }
    }
}
