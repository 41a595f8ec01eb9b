/*
 * Lists the columns of PHYS_COUNT_LOC_ADJ for Oracle version 10.0.0, building them once into a
 * static sorted list behind a double-checked lock. It repeats the three columns of PHYS_COUNT_LOC
 * and adds PART_ID, two quantities and a creation date.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PHYS_COUNT_LOC_ADJ"; } }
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
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
                            // PART_ID is the fourth and last entry passed true, and it takes width
                            // 30 rather than the 15 of the three columns before it.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(System.Decimal), 13, false, 22));
                            // LOCATION_QTY and ADJUST_QTY are separate Decimal columns; this
                            // schema does not derive one from the other.
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set after the seventh Add, which marks the list complete for the
                            // unlocked check above.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
