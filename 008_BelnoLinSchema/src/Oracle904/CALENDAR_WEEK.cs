/*
 * Describes the fifteen columns of the Oracle table CALENDAR_WEEK. Fields fills a static
 * SortedList once, under a lock on that list, with a flag checked on both sides of the lock. It
 * then returns the same list on every read and for every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class CALENDAR_WEEK:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CALENDAR_WEEK" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK pass true as the boolean
                            // argument, and all later columns pass false. CALENDAR_CHANGE, whose
                            // columns largely match these, passes true for none.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), OracleType.NVarChar, true, 15));
                            // DAY_OF_WEEK is a Decimal over OracleType.Number, not a DayOfWeek
                            // value, so callers get a number back.
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            // The ORIGINAL_ columns mirror START_OF_DAY and SHIFT_1 to SHIFT_3
                            // with the same types.
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(Decimal), OracleType.Number, false, 22));
                            // The flag is set last, so a thread reading it as true finds all
                            // fifteen entries present.
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs in key order, DAY_OF_WEEK first and START_OF_DAY last.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
