/*
 * Supplies the Oracle 9.0.2 BOL_LINE table name, version, and eleven column definitions. Fields
 * builds them once into a static SortedList under a flag-and-lock check and returns that same list
 * on every later call.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BOL_LINE : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BOL_LINE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test under the lock keeps a thread that waited from adding
                        // BOL_ID and the rest again, which SortedList.Add would reject.
                        if (!retInit)
                        {
                            // BOL_ID passes 20 as its last argument, the same value BOL passes for
                            // its own ID.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, true, 20));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, true, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                            // PACKAGE_TYPE is the third column passing true, after BOL_ID and
                            // NMFC_CODE_ID, even though CARTON_COUNT sits between them in the Add
                            // order.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, true, 5));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
                            // TRUCK_LOAD is the only string passing 11 in this table, with a last
                            // argument of 1.
                            ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(string), 11, false, 1));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted keys, BOL_ID first and WEIGHT_UM last, and the list
                // returned is the shared static one.
                return ret;
            }
        }

    }
}
