/*
 * Defines the twelve columns of the PHYS_INV_PIECES table for Oracle version 10.0.0. They are
 * filled once into a static SortedList under a double-checked lock and shared by all instances.
 * Ten of the twelve pass true as the fourth argument; only QTY and STATUS pass false.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PHYS_INV_PIECES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PHYS_INV_PIECES"; } }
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
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            // LENGTH, WIDTH and HEIGHT are Decimal columns passed true, alongside
                            // the identifier columns around them, and DIMENSIONS_UM is the String
                            // column added with them.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, true, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, true, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, true, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, true, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            // SUB_TAG_NO is added last, yet under key ordering it enumerates after
                            // STATUS and before TAG_NO.
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(System.Decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the process-wide list that every instance shares.
                return ret;
            }
        }
        /// <summary>
        /// Serves as both the backing store and the lock object; its contents are fixed after the
        /// first complete fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
