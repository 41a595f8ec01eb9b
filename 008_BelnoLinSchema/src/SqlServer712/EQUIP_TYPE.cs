/*
 * Gives the two columns of EQUIP_TYPE for 7.1.2 SqlServer, stored in one static sorted list that
 * Fields fills under a lock on first read and returns every time after.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_TYPE : iTableObjectSchema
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
                return "EQUIP_TYPE";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Once retInit is true, no lock is taken.
                if (!EQUIP_TYPE.retInit)
                {
                    lock (EQUIP_TYPE.ret)
                    {
                        if (!EQUIP_TYPE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_TYPE.ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

							// ID passes true with 15; DESCRIPTION passes false with 40, the same
							// values that EQUIP_MODEL uses for its DESCRIPTION.
							EQUIP_TYPE.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));

                            EQUIP_TYPE.retInit = true;
                        }
                    }

                }

                // The same list object is returned to every caller.
                return EQUIP_TYPE.ret;
            }
        }

    }

}
