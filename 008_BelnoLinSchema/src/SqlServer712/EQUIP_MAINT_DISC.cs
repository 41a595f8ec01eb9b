/*
 * Holds the column definitions of the EQUIP_MAINT_DISC table for 7.1.2 SqlServer in a static
 * sorted list that Fields fills once under a lock and then returns to every caller.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_MAINT_DISC : iTableObjectSchema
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
                return "EQUIP_MAINT_DISC";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_MAINT_DISC.retInit)
                {
                    lock (EQUIP_MAINT_DISC.ret)
                    {
                        if (!EQUIP_MAINT_DISC.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_MAINT_DISC.ret.Add("MAINT_ID",new FieldObjectDefinition("MAINT_ID", typeof(string), 22, true, 15));

							// Added second but enumerated first, because the sorted list puts
							// CUSTOMER_ID before MAINT_ID; both columns pass true.
							EQUIP_MAINT_DISC.ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));

							// DISCOUNT_PERCENT and DISCOUNT_VALUE share the decimal type and the
							// value 5 but differ in the last argument, 6 against 14.
							EQUIP_MAINT_DISC.ret.Add("DISCOUNT_PERCENT",new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 5, false, 6));

							EQUIP_MAINT_DISC.ret.Add("DISCOUNT_VALUE",new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 5, false, 14));

                            // Set only after both discount columns are in; if an Add throws, the
                            // flag remains false.
                            EQUIP_MAINT_DISC.retInit = true;
                        }
                    }

                }

                return EQUIP_MAINT_DISC.ret;
            }
        }

    }

}
