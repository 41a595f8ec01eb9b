/*
 * Describes the PHYS_INV_PIECES table as twelve columns in a static sorted map. The map is built
 * once under a lock on the first read of Fields and shared by all instances. Ten of the twelve
 * entries pass true as the fourth argument; only QTY and STATUS pass false.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PHYS_INV_PIECES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_INV_PIECES";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first three entries pass true as the fourth argument. Further
                            // down, true continues even after QTY passes false.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            // LENGTH, WIDTH and HEIGHT are decimals with 5 and 14 like QTY, but
                            // unlike QTY they pass true.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, true, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, true, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, true, 14));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            // DIMENSIONS_UM is a string passing true, with the same 22 and 15 as
                            // WAREHOUSE_ID and LOCATION_ID.
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, true, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            // Added after STATUS. Key order still places STATUS before SUB_TAG_NO,
                            // because T sorts before U.
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8, true, 10));
                            // Raised after the twelfth Add, closing the one-time fill.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
