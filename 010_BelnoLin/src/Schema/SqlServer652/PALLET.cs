/*
 * Describes the PALLET table: a literal table name, an ObjectVersion of 6, 5, 2 on SqlServer, and
 * nine column definitions. The definitions are stored in a static SortedList that the first read
 * of Fields fills and every later read returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class PALLET : iTableObjectSchema
    {
        /// <summary>
        /// One list for all instances; it stays null until the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PALLET"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // ID is the only entry passing true. Its 22 and 30 match PALLET_ID in
                    // PALLET_DETAIL.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 22, false, 20));
                    ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(System.String), 22, false, 30));
                    // PACKAGE_TYPE here carries the same String, 22 and 5 as CODE in the
                    // PACKAGE_TYPE class.
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 8, false, 10));
                    ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(System.Decimal), 5, false, 14));
                    // SHIPPING_WEIGHT and USER_SHIP_WEIGHT use Decimal with 5 and 14, as
                    // QTY_PER_CARTON does.
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 22, false, 15));

                }
                // The shared list enumerates in key order, from BOL_ID to WEIGHT_UM.
                return ret;
            }
        }


        #endregion
    }
}
