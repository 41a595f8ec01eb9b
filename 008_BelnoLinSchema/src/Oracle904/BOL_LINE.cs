/*
 * Declares the eleven BOL_LINE columns for Oracle 9, 0, 4. They are filled lazily into a static
 * SortedList under a lock, and Fields returns that shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class BOL_LINE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BOL_LINE"; } }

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

                        // Re-tested under the lock so the eleven entries go in once, even when
                        // several threads arrive together.
                        if (!retInit)
                        {
                            // BOL_ID repeats the string, 14 and 20 values of the ID column in BOL.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, true, 20));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, true, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                            // PACKAGE_TYPE is the third entry passing true, after BOL_ID and
                            // NMFC_CODE_ID. It still passes true even though count and weight
                            // columns sit between them in the Add order.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, true, 5));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
                            ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(string), 11, false, 1));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
                            // Marks the list complete. It is set only once every Add has run.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
