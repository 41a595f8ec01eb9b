/*
 * Declares the sixteen columns of CALENDAR_CHANGE for Oracle 10.0.0, and every column has its
 * boolean flag set to false. The column set is CALENDAR_WEEK's without DAY_OF_WEEK, plus
 * START_DATE and END_DATE. Fields fills the static sorted list once under a lock and returns that
 * same list on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class CALENDAR_CHANGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "CALENDAR_CHANGE"; } }
        /// <summary>
        /// Shared by all instances and enumerated in key order, which starts at END_DATE.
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
                        // The second check inside the lock keeps the sixteen Adds from running
                        // twice.
                        if (!retInit)
                        {
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // START_OF_DAY is stored as a DateTime with trailing number 7, like
                            // the two date columns above it.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // The three shift values and three capacities are parallel
                            // Decimal/Number columns. In sorted order they interleave as SHIFT_1,
                            // SHIFT_1_CAPACITY, SHIFT_2, SHIFT_2_CAPACITY, because
                            // "SHIFT_1_CAPACITY" differs from "SHIFT_2" at the digit.
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // The ORIGINAL_ columns repeat START_OF_DAY and SHIFT_1 to SHIFT_3
                            // with identical types and trailing numbers.
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // Set after the final ORIGINAL_SHIFT_3 entry, so a true flag means the
                            // list is complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the one shared list.
                return ret;
            }
        }
    }
}
