/*
 * Holds the SQL Server column definitions for BOL_LINE: eleven entries filled into a static
 * SortedList on the first read of Fields. The fill is guarded by a lock on the list and a retInit
 * test on each side of it, and all instances share the result.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BOL_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BOL_LINE";}} 

        /// <summary>
        /// Shared, static list and fill flag. The list is also the lock target.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a waiting thread does not repeat the Adds
                        // and trigger a duplicate-key exception.
                        if (!retInit)
                        {
                            // BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE pass true as the boolean
                            // argument. CARTON_COUNT, added between them, passes false.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 12, true,20));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 12, true,15));
                            // The count columns CARTON_COUNT and PALLET_COUNT are Decimal with 16
                            // and size 5. The three weight columns use 5 and size 14.
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 16, false,5));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 12, true,5));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false,14));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 12, false,15));
                            // TRUCK_LOAD is the one string column here passing 10 with size 1.
                            ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(System.String), 10, false,1));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), 16, false,5));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 12, false,50));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 5, false,14));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), 5, false,14));
                            // Raised only after all eleven entries are in place.
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
