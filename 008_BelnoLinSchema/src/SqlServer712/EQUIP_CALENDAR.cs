/*
 * Lists the columns of the EQUIP_CALENDAR table for 7.1.2 SqlServer and builds them lazily into
 * one static SortedList that Fields returns to all callers. retInit is tested outside and inside a
 * lock on that list; once a fill has succeeded, later reads skip both the lock and the Add calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_CALENDAR : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
             return new ObjectVersion( 7, 1, 2, EngineTypeEnum.SqlServer );
            }
        }


        public string TableName
        {
            get
            {
                return "EQUIP_CALENDAR";
            }
        }

        /// <summary>
        /// Keyed by column name and kept sorted, so enumeration gives SHIFT_1, SHIFT_1_CAPACITY,
        /// SHIFT_2 and so on, with SITE_ID after SHIFT_3_CAPACITY.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_CALENDAR.retInit)
                {
                    lock (EQUIP_CALENDAR.ret)
                    {
                        // Tested again under the lock so that a thread queued behind the filling
                        // thread skips the Adds, which would otherwise throw on the repeated
                        // RESOURCE_ID key.
                        if (!EQUIP_CALENDAR.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_CALENDAR.ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));

							// RESOURCE_ID and DAY_OF_WEEK are the two columns here passed true;
							// the rest pass false.
							EQUIP_CALENDAR.ret.Add("DAY_OF_WEEK",new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 16, true, 5));

							EQUIP_CALENDAR.ret.Add("START_OF_DAY",new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 4, false, 8));

							// The three SHIFT_ columns pass 5 and 5, while DAY_OF_WEEK and the
							// three capacity columns pass 16 and 5, although all of them are
							// decimal.
							EQUIP_CALENDAR.ret.Add("SHIFT_1",new FieldObjectDefinition("SHIFT_1", typeof(decimal), 5, false, 5));

							EQUIP_CALENDAR.ret.Add("SHIFT_2",new FieldObjectDefinition("SHIFT_2", typeof(decimal), 5, false, 5));

							EQUIP_CALENDAR.ret.Add("SHIFT_3",new FieldObjectDefinition("SHIFT_3", typeof(decimal), 5, false, 5));

							EQUIP_CALENDAR.ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));

							EQUIP_CALENDAR.ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));

							EQUIP_CALENDAR.ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));

							EQUIP_CALENDAR.ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));

                            EQUIP_CALENDAR.retInit = true;
                        }
                    }

                }

                return EQUIP_CALENDAR.ret;
            }
        }

    }

}
