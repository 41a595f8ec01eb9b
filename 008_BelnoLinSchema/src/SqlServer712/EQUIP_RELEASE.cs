/*
 * Defines the three columns of EQUIP_RELEASE for 7.1.2 SqlServer in a static sorted list that is
 * filled once on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_RELEASE : iTableObjectSchema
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
                return "EQUIP_RELEASE";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_RELEASE.retInit)
                {
                    lock (EQUIP_RELEASE.ret)
                    {
                        // Tested again after the lock is acquired so that a thread that was
                        // waiting does not repeat the Adds, which would throw on EQUIP_ID.
                        if (!EQUIP_RELEASE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_RELEASE.ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string), 22, true, 15));

							// RELEASE_NO passes true like EQUIP_ID, with last value 30 against 15.
							EQUIP_RELEASE.ret.Add("RELEASE_NO",new FieldObjectDefinition("RELEASE_NO", typeof(string), 22, true, 30));

							// RELEASE_DATE is the only DateTime and the only column passed false.
							EQUIP_RELEASE.ret.Add("RELEASE_DATE",new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 4, false, 8));

                            EQUIP_RELEASE.retInit = true;
                        }
                    }

                }

                return EQUIP_RELEASE.ret;
            }
        }

    }

}
