/*
 * Describes the sixteen columns of the Oracle table CALENDAR_CHANGE. Fields builds them into a
 * static SortedList the first time it is read, using a flag tested before and after a lock on the
 * list. Every instance and every later read then shares that one list. TableName and ObjectVersion
 * return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class CALENDAR_CHANGE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CALENDAR_CHANGE" ; } }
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
                            // No definition in this table passes true as the boolean argument.
                            // CALENDAR_WEEK passes true for SCHEDULE_ID, RESOURCE_ID and
                            // DAY_OF_WEEK.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            // START_OF_DAY is a DateTime like the two date-range columns above it,
                            // and passes 7 as they do.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), OracleType.DateTime, false, 7));
                            // The three shift columns and their capacity columns are all Decimal
                            // over Number, each passing 22.
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            // The ORIGINAL_ columns repeat START_OF_DAY and SHIFT_1 to SHIFT_3
                            // with the same CLR and Oracle types.
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(Decimal), OracleType.Number, false, 22));
                            // The flag turns true only after the sixteenth Add, so a failure
                            // before it leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                // Key order puts END_DATE first and START_OF_DAY last, whatever the order of the
                // Add calls.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
