/*
 * Describes the PHYS_INV_PIECES table for version 7.1.2 on SqlServer. Fields fills a static sorted
 * list with twelve column definitions once, under a lock, with a double check of retInit, and then
 * returns that list on every read.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PHYS_INV_PIECES : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PHYS_INV_PIECES"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // Ten of the twelve columns pass true as the boolean argument. QTY and
                            // STATUS are the only ones that pass false.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO",typeof(Decimal), 8, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(Decimal), 5, false, 14));
                            // LENGTH, WIDTH and HEIGHT pass true, unlike the quantity column
                            // above, yet keep the same 5 and 14.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(Decimal), 5, true, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(Decimal), 5, true, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(Decimal), 5, true, 14));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            // DIMENSIONS_UM is a string with 22 and 15 and passes true.
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, true, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            // SUB_TAG_NO is added last but passes true. It uses the 8 and 10 of
                            // TAG_NO.
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO",typeof(Decimal), 8, true, 10));
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
