/*
 * Gives the two columns of the EQUIP_MAINT_ENG table for 7.1.2 SqlServer, loaded once into a
 * static sorted list under a lock and shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_MAINT_ENG : iTableObjectSchema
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
                return "EQUIP_MAINT_ENG";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_MAINT_ENG.retInit)
                {
                    lock (EQUIP_MAINT_ENG.ret)
                    {
                        // Checked again inside the lock so that a waiting thread does not add ID a
                        // second time, which SortedList.Add rejects with ArgumentException.
                        if (!EQUIP_MAINT_ENG.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_MAINT_ENG.ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 3));

							// ID passes true with last value 3; DESCRIPTION passes false with 50.
							EQUIP_MAINT_ENG.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));

                            EQUIP_MAINT_ENG.retInit = true;
                        }
                    }

                }

                // Every caller receives this same list object.
                return EQUIP_MAINT_ENG.ret;
            }
        }

    }

}
