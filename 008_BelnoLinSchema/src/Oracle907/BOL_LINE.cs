/*
 * Describes BOL_LINE for Oracle 9.0.7 as eleven column definitions in a static SortedList keyed by
 * column name. Fields fills the list on its first read, checking retInit before and after taking a
 * lock on the list, and then returns the same list to every caller. The version and table name are
 * constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BOL_LINE : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BOL_LINE";
            }
        }

        /// <summary>
        /// Shared by all instances and used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The repeated test stops a thread that waited on the lock from adding the
                        // eleven keys again and throwing on the duplicate.
                        if (retInit == false)
                        {
                            // BOL_ID passes 20 as its last value, the same as the ID entry in BOL.
                            ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),14,true,20));
                            ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,true,15));
                            ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),13,false,22));
                            // PACKAGE_TYPE passes true along with BOL_ID and NMFC_CODE_ID, so
                            // three entries here carry a true fourth argument.
                            ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),14,true,5));
                            ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),14,false,15));
                            // TRUCK_LOAD is the only entry here passing 11, with a last value of
                            // 1.
                            ret.Add("TRUCK_LOAD",new FieldObjectDefinition("TRUCK_LOAD",typeof(System.String),11,false,1));
                            ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),14,false,50));
                            ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
                            // Set after the eleventh Add; later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
