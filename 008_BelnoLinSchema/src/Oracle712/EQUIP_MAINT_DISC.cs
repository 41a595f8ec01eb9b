/*
 * Reports the EQUIP_MAINT_DISC table's name, its four column definitions and an ObjectVersion of
 * 7, 1, 2 on Oracle. A static SortedList is filled once, under a double-checked lock, the first
 * time Fields is read, and that same list is returned on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_MAINT_DISC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_MAINT_DISC"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // MAINT_ID and CUSTOMER_ID pass true. The two DISCOUNT_ entries are
                            // Decimal and pass false.
                            ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(System.String), 22, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration yields CUSTOMER_ID, DISCOUNT_PERCENT, DISCOUNT_VALUE,
                // MAINT_ID.
                return ret;
            }
        }
    }
}
