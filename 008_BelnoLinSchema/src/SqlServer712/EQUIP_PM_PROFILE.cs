/*
 * Describes EQUIP_PM_PROFILE for 7.1.2 SqlServer as eight column definitions held in one static
 * sorted list. The list is filled the first time Fields is read, under a lock guarded by retInit,
 * and is returned unchanged after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_PM_PROFILE : iTableObjectSchema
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
                return "EQUIP_PM_PROFILE";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Once retInit is true, this test skips the lock entirely.
                if (!EQUIP_PM_PROFILE.retInit)
                {
                    lock (EQUIP_PM_PROFILE.ret)
                    {
                        if (!EQUIP_PM_PROFILE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_PM_PROFILE.ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, true, 30));

							// PROFILE_ID, added above, is the only column passed true; ENG_ID
							// passes false with 3.
							EQUIP_PM_PROFILE.ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));

							// DESCRIPTION here is byte[] with 7 and Int32.MaxValue, whereas
							// DESCRIPTION in the other tables of this namespace is a string with
							// 22.
							EQUIP_PM_PROFILE.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(byte[]), 7, false, Int32.MaxValue));

							EQUIP_PM_PROFILE.ret.Add("FREQ_TYPE",new FieldObjectDefinition("FREQ_TYPE", typeof(string), 22, false, 1));

							// FREQ_TYPE and FREQUENCY are both strings, with last values 1 and 4.
							EQUIP_PM_PROFILE.ret.Add("FREQUENCY",new FieldObjectDefinition("FREQUENCY", typeof(string), 22, false, 4));

							// GIVEN_DAY, GIVEN_DATE and GIVEN_MONTH are decimals passing 8 and 10;
							// sorting enumerates them as GIVEN_DATE, GIVEN_DAY, GIVEN_MONTH.
							EQUIP_PM_PROFILE.ret.Add("GIVEN_DAY",new FieldObjectDefinition("GIVEN_DAY", typeof(decimal), 8, false, 10));

							EQUIP_PM_PROFILE.ret.Add("GIVEN_DATE",new FieldObjectDefinition("GIVEN_DATE", typeof(decimal), 8, false, 10));

							EQUIP_PM_PROFILE.ret.Add("GIVEN_MONTH",new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal), 8, false, 10));

                            EQUIP_PM_PROFILE.retInit = true;
                        }
                    }

                }

                return EQUIP_PM_PROFILE.ret;
            }
        }

    }

}
