/*
 * Provides the column definitions of the EQUIP_MODEL table for 7.1.2 SqlServer through a static
 * sorted list that is filled on the first read of Fields and reused by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_MODEL : iTableObjectSchema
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
                return "EQUIP_MODEL";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // The first test runs without the lock, so every read after a completed fill
                // returns straight away.
                if (!EQUIP_MODEL.retInit)
                {
                    lock (EQUIP_MODEL.ret)
                    {
                        if (!EQUIP_MODEL.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_MODEL.ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

							// TYPE_ID passes true, like ID above it; DESCRIPTION passes false with
							// 40.
							EQUIP_MODEL.ret.Add("TYPE_ID",new FieldObjectDefinition("TYPE_ID", typeof(string), 22, true, 15));

							EQUIP_MODEL.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));

                            EQUIP_MODEL.retInit = true;
                        }
                    }

                }

                // Because the list is sorted by key, it enumerates DESCRIPTION, ID, TYPE_ID
                // regardless of the Add order.
                return EQUIP_MODEL.ret;
            }
        }

    }

}
