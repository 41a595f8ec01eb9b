/*
 * Supplies the four-column definition list for EQUIP_MAINT_DISC under the 8, 0, 0 Oracle tag. The
 * list lives in a static SortedList that is filled once behind a lock and reused by every
 * instance.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_MAINT_DISC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EQUIP_MAINT_DISC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list itself means every instance waits on the same
                    // object during the first fill.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // MAINT_ID and CUSTOMER_ID both have a true fourth argument. In
                            // enumeration CUSTOMER_ID comes first, because the SortedList orders
                            // keys as text rather than by Add order.
                            ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string), 14, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
