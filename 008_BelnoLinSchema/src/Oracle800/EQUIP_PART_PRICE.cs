/*
 * Supplies the four-column list for EQUIP_PART_PRICE, tagged 8, 0, 0 for Oracle, filled once into
 * a static SortedList on the first read and returned unchanged afterwards.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_PART_PRICE : iTableObjectSchema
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
                return "EQUIP_PART_PRICE";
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
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and PART_ID carry a true fourth argument, with last arguments of
                            // 10 and 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), 13, false, 22));
                            // PRICE and DISCOUNT are both decimal columns with 13 and 22.
                            ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
