/*
 * Describes the EQUIP_MAINT_TYPE table for 7.1.2 SqlServer as three column definitions. They are
 * created on the first read of Fields inside a lock and returned from the same static list
 * afterward.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_MAINT_TYPE : iTableObjectSchema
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
                return "EQUIP_MAINT_TYPE";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_MAINT_TYPE.retInit)
                {
                    // Locks on the static list itself, so all instances of this class contend on
                    // one object during the first fill.
                    lock (EQUIP_MAINT_TYPE.ret)
                    {
                        if (!EQUIP_MAINT_TYPE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_MAINT_TYPE.ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

							EQUIP_MAINT_TYPE.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));

							// MAINT_PRICE is the only decimal, passing 5 and 14; ID is the only
							// column passed true.
							EQUIP_MAINT_TYPE.ret.Add("MAINT_PRICE",new FieldObjectDefinition("MAINT_PRICE", typeof(decimal), 5, false, 14));

                            EQUIP_MAINT_TYPE.retInit = true;
                        }
                    }

                }

                // Enumeration follows key order: DESCRIPTION, ID, MAINT_PRICE.
                return EQUIP_MAINT_TYPE.ret;
            }
        }

    }

}
