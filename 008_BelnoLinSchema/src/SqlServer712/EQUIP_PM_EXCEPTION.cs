/*
 * Lists the five columns of EQUIP_PM_EXCEPTION for 7.1.2 SqlServer in a static sorted list that
 * Fields fills once under a lock and hands to all callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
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
                return "EQUIP_PM_EXCEPTION";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_PM_EXCEPTION.retInit)
                {
                    lock (EQUIP_PM_EXCEPTION.ret)
                    {
                        // This inner test of retInit keeps a thread that waited on the lock from
                        // adding EQUIP_ID again, which would throw ArgumentException.
                        if (!EQUIP_PM_EXCEPTION.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_PM_EXCEPTION.ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string), 22, false, 15));

							// Every column of this table passes false as the fourth argument.
							EQUIP_PM_EXCEPTION.ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, false, 30));

							// EXCEPTION_MONTH is the one decimal, passing 8 and 10; FROM_DATE and
							// TO_DATE are DateTime with 4 and 8.
							EQUIP_PM_EXCEPTION.ret.Add("EXCEPTION_MONTH",new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal), 8, false, 10));

							EQUIP_PM_EXCEPTION.ret.Add("FROM_DATE",new FieldObjectDefinition("FROM_DATE", typeof(DateTime), 4, false, 8));

							EQUIP_PM_EXCEPTION.ret.Add("TO_DATE",new FieldObjectDefinition("TO_DATE", typeof(DateTime), 4, false, 8));

                            EQUIP_PM_EXCEPTION.retInit = true;
                        }
                    }

                }

                // Enumerated as EQUIP_ID, EXCEPTION_MONTH, FROM_DATE, PROFILE_ID, TO_DATE.
                return EQUIP_PM_EXCEPTION.ret;
            }
        }

    }

}
