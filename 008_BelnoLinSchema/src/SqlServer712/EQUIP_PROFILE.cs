/*
 * Holds the six columns of EQUIP_PROFILE for 7.1.2 SqlServer, built once into a static sorted list
 * under a double-checked lock and returned to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_PROFILE : iTableObjectSchema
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
                return "EQUIP_PROFILE";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_PROFILE.retInit)
                {
                    // The list doubles as the lock object, so the fill is serialized per class
                    // rather than per instance.
                    lock (EQUIP_PROFILE.ret)
                    {
                        if (!EQUIP_PROFILE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_PROFILE.ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, true, 30));

							// EQUIP_ID and PROFILE_ID both pass true; the remaining four pass
							// false.
							EQUIP_PROFILE.ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string), 22, true, 15));

							EQUIP_PROFILE.ret.Add("LAST_DATE",new FieldObjectDefinition("LAST_DATE", typeof(DateTime), 4, false, 8));

							// PROFILE_DAY, DATE_DAYNO and PROFILE_MONTH are decimals with 8 and
							// 10; LAST_DATE is DateTime with 4 and 8.
							EQUIP_PROFILE.ret.Add("PROFILE_DAY",new FieldObjectDefinition("PROFILE_DAY", typeof(decimal), 8, false, 10));

							EQUIP_PROFILE.ret.Add("DATE_DAYNO",new FieldObjectDefinition("DATE_DAYNO", typeof(decimal), 8, false, 10));

							EQUIP_PROFILE.ret.Add("PROFILE_MONTH",new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal), 8, false, 10));

                            EQUIP_PROFILE.retInit = true;
                        }
                    }

                }

                // Enumerated in key order: DATE_DAYNO, EQUIP_ID, LAST_DATE, PROFILE_DAY,
                // PROFILE_ID, PROFILE_MONTH. PROFILE_ID, added first, therefore comes fifth.
                return EQUIP_PROFILE.ret;
            }
        }

    }

}
