/*
 * Gives the column layout of the BOL_LINE table for Oracle at object version 7.0.0, built lazily
 * into a static SortedList on the first read of Fields and then reused by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BOL_LINE : iTableObjectSchema
    {
        /// <summary>
        /// This cache belongs to BOL_LINE alone; each schema class holds its own separate static
        /// list.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BOL_LINE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Three columns pass true for the boolean argument: BOL_ID, NMFC_CODE_ID and
                    // PACKAGE_TYPE; all the others pass false.
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, true, 20));
                    ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(String), 22, true, 15));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 22, true, 5));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 13, false, 22));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), 22, false, 15));
                    // TRUCK_LOAD is the only String column here that passes 3 instead of 22 as its
                    // third argument.
                    ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(String), 3, false, 1));
                    ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(String), 22, false, 50));
                    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(Decimal), 13, false, 22));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
