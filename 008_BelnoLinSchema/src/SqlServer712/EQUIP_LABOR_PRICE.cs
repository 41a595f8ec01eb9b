/*
 * Defines the columns of the EQUIP_LABOR_PRICE table for 7.1.2 SqlServer. Fields builds the shared
 * static sorted list once, guarded by retInit and a lock on the list, and every instance returns
 * that same list.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_LABOR_PRICE : iTableObjectSchema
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
                return "EQUIP_LABOR_PRICE";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until all five Add calls have finished, so the outer test keeps readers on
        /// the locked path while the list is still incomplete.
        /// </summary>
        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_LABOR_PRICE.retInit)
                {
                    lock (EQUIP_LABOR_PRICE.ret)
                    {
                        if (!EQUIP_LABOR_PRICE.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_LABOR_PRICE.ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 10));

							// ID and RESOURCE_ID both pass true; the three price columns pass
							// false.
							EQUIP_LABOR_PRICE.ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));

							// NORMAL, OVERTIME_1 and OVERTIME_2 are decimals passing 5 and 14, and
							// sorting places them between ID and RESOURCE_ID when enumerated.
							EQUIP_LABOR_PRICE.ret.Add("NORMAL",new FieldObjectDefinition("NORMAL", typeof(decimal), 5, false, 14));

							EQUIP_LABOR_PRICE.ret.Add("OVERTIME_1",new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 5, false, 14));

							EQUIP_LABOR_PRICE.ret.Add("OVERTIME_2",new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 5, false, 14));

                            EQUIP_LABOR_PRICE.retInit = true;
                        }
                    }

                }

                return EQUIP_LABOR_PRICE.ret;
            }
        }

    }

}
