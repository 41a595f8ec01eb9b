/*
 * Defines the four columns of EQUIP_PART_PRICE for 7.1.2 SqlServer. They are filled lazily into
 * one static sorted list guarded by a flag and a lock, and that list is then shared with every
 * caller.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_PART_PRICE : iTableObjectSchema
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
                return "EQUIP_PART_PRICE";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_PART_PRICE.retInit)
                {
                    lock (EQUIP_PART_PRICE.ret)
                    {
                        // Repeated under the lock because another thread may have completed the
                        // fill while this one waited, and adding ID again would throw.
                        if (!EQUIP_PART_PRICE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_PART_PRICE.ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 10));

							EQUIP_PART_PRICE.ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));

							// PRICE and DISCOUNT are decimals passing 5, with last values 16 and
							// 14; only ID and PART_ID pass true.
							EQUIP_PART_PRICE.ret.Add("PRICE",new FieldObjectDefinition("PRICE", typeof(decimal), 5, false, 16));

							EQUIP_PART_PRICE.ret.Add("DISCOUNT",new FieldObjectDefinition("DISCOUNT", typeof(decimal), 5, false, 14));

                            EQUIP_PART_PRICE.retInit = true;
                        }
                    }

                }

                // Enumeration is alphabetical: DISCOUNT, ID, PART_ID, PRICE.
                return EQUIP_PART_PRICE.ret;
            }
        }

    }

}
