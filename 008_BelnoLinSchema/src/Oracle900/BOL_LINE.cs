/*
 * Describes the eleven columns of the Oracle table BOL_LINE for version 9.0.0, in a static
 * SortedList that Fields fills once and then returns on every call. BOL_ID, NMFC_CODE_ID and
 * PACKAGE_TYPE are passed true for the flag. BOL_ID has the same 20-long NVarChar type as ID in
 * BOL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BOL_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BOL_LINE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            // Under the lock, the re-check keeps these Adds from running twice,
                            // which would throw on duplicate keys.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // PACKAGE_TYPE is flagged true even though it comes after CARTON_COUNT
                            // here. Insertion order is not kept anyway, because SortedList orders
                            // the keys.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 5));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // TRUCK_LOAD is a one-character NChar, read as String.
                            ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // TARE_WEIGHT also appears in BOL. Each class has its own list, so the
                            // two entries are separate objects.
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), (int)OracleType.Number, false, 22));

                            // Raised only after all eleven columns are present.
                            retInit = true;
                        }
                    }
                }

                // The same list is returned on every call.
                return ret;
            }
        }
    }
}
