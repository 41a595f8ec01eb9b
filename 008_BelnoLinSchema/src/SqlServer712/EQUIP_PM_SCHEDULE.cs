/*
 * Supplies the twenty column definitions of EQUIP_PM_SCHEDULE for 7.1.2 SqlServer. Fields fills a
 * static SortedList the first time it is read, testing retInit once without and once with a lock
 * on the list, then sets the flag and returns the list. Later reads go straight to the return, and
 * all instances of the class share that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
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
                return "EQUIP_PM_SCHEDULE";
            }
        }

        /// <summary>
        /// Each key matches the first argument of its definition, and a repeated key makes
        /// SortedList.Add throw ArgumentException.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_PM_SCHEDULE.retInit)
                {
                    lock (EQUIP_PM_SCHEDULE.ret)
                    {
                        // This second test under the lock stops a thread that waited here from
                        // repeating the Adds after another thread has completed them.
                        if (!EQUIP_PM_SCHEDULE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_PM_SCHEDULE.ret.Add("JOB_ID",new FieldObjectDefinition("JOB_ID", typeof(string), 22, true, 15));

							// JOB_ID, added above, is the only column here passed true.
							EQUIP_PM_SCHEDULE.ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, false, 30));

							EQUIP_PM_SCHEDULE.ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string), 22, false, 15));

							EQUIP_PM_SCHEDULE.ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));

							// JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE are the
							// DateTime columns, and each passes 4 and 8.
							EQUIP_PM_SCHEDULE.ret.Add("JOB_DATE",new FieldObjectDefinition("JOB_DATE", typeof(DateTime), 4, false, 8));

							EQUIP_PM_SCHEDULE.ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));

							EQUIP_PM_SCHEDULE.ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 4, false, 8));

							EQUIP_PM_SCHEDULE.ret.Add("WO_CREATED",new FieldObjectDefinition("WO_CREATED", typeof(string), 22, false, 1));

							EQUIP_PM_SCHEDULE.ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 30));

							EQUIP_PM_SCHEDULE.ret.Add("WO_CREATE_DATE",new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime), 4, false, 8));

							EQUIP_PM_SCHEDULE.ret.Add("WO_STATUS",new FieldObjectDefinition("WO_STATUS", typeof(string), 22, false, 1));

							// WORKORDER_BASE_ID passes 30 as its last value, while the LOT, SPLIT
							// and SUB columns that follow pass 3.
							EQUIP_PM_SCHEDULE.ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));

							EQUIP_PM_SCHEDULE.ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));

							EQUIP_PM_SCHEDULE.ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));

							EQUIP_PM_SCHEDULE.ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));

							EQUIP_PM_SCHEDULE.ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 22, false, 1));

							EQUIP_PM_SCHEDULE.ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));

							// CUST_ORDER_LINE_NO is the only decimal and passes 16 and 5, the same
							// pair as DAY_OF_WEEK in EQUIP_CALENDAR.
							EQUIP_PM_SCHEDULE.ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));

							EQUIP_PM_SCHEDULE.ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));

							// Added after INVOICE_ID, yet enumerated before it, because the list
							// sorts INVOICE_FLAG ahead of INVOICE_ID.
							EQUIP_PM_SCHEDULE.ret.Add("INVOICE_FLAG",new FieldObjectDefinition("INVOICE_FLAG", typeof(string), 22, false, 1));

                            // Reached only when all twenty Adds succeed; an exception from any of
                            // them leaves the flag false.
                            EQUIP_PM_SCHEDULE.retInit = true;
                        }
                    }

                }

                return EQUIP_PM_SCHEDULE.ret;
            }
        }

    }

}
