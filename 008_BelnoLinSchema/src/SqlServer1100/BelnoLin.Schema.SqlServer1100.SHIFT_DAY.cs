/*
 * Describes the SHIFT_DAY table as an iTableObjectSchema whose 23 column definitions go into a
 * static SortedList on the first Fields read. That read works under a lock on the list, with a
 * retInit check made before and inside it. All instances share the filled list, and every later
 * read returns it as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SHIFT_DAY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SHIFT_DAY";
            }
        }

        /// <summary>
        /// Key order splits the START and END pairs: enumeration gives BREAK1_END, BREAK1_MANUAL,
        /// BREAK1_START, BREAK1_TYPE, then the BREAK2 group, and so on.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The two columns passed true mix types: SHIFT_ID is a String of size
                            // 15, and SHIFT_CODE is a Decimal with 16 and size 5.
                            ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), 12, true, 15));
							ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(System.Decimal), 16, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
                            // All ten DateTime columns, the shift, meal and three break start and
                            // end times, use 4 and size 8.
                            ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(System.DateTime), 4, false, 8));
							ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(System.DateTime), 4, false, 8));
							ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(System.DateTime), 4, false, 8));
							ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(System.DateTime), 4, false, 8));
							// Each TYPE and MANUAL column, and PAID_BREAKS, is a String with 10
							// and size 1.
							ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(System.String), 10, false, 1));
                            ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(System.String), 10, false, 1));
							ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(System.DateTime), 4, false, 8));
							ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(System.DateTime), 4, false, 8));
							ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(System.String), 10, false, 1));
                            ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(System.String), 10, false, 1));
							ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(System.DateTime), 4, false, 8));
							ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(System.DateTime), 4, false, 8));
							ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(System.String), 10, false, 1));
                            ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(System.String), 10, false, 1));
							ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(System.DateTime), 4, false, 8));
							ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(System.DateTime), 4, false, 8));
							ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(System.String), 10, false, 1));
                            ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(System.String), 10, false, 1));
                            ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(System.String), 10, false, 1));
							// The only Decimal column besides SHIFT_CODE, using 8 and size 10.
							ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(System.Decimal), 8, false, 10));
							// Set after the 23rd Add; from here on, reads return without locking.
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
