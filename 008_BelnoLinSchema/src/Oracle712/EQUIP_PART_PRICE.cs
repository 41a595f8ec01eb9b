/*
 * Reports the EQUIP_PART_PRICE table's name, its four column definitions and an ObjectVersion of
 * 7, 1, 2 on Oracle. A class-wide SortedList is filled once, under a double-checked lock, and is
 * returned on every read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_PART_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_PART_PRICE"; }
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
                            // ID and PART_ID pass true. PRICE and DISCOUNT are Decimal entries
                            // that pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Because SortedList orders by key, enumeration gives DISCOUNT, ID, PART_ID,
                // PRICE.
                return ret;
            }
        }
    }
}
