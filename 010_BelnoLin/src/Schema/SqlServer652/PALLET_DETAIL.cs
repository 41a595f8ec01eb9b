/*
 * Describes the PALLET_DETAIL table: a literal table name, an ObjectVersion of 6, 5, 2 on
 * SqlServer, and thirteen column definitions. The definitions are built into a static SortedList
 * the first time Fields is read. After that, every instance returns the same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class PALLET_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Shared static cache; null means the definitions have not been built yet.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PALLET_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID are the three entries passing
                    // true. PALLET_ID repeats the 22 and 30 of ID in PALLET.
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 22, true, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 16, true, 5));
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 22, true, 30));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 16, false, 5));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    // PACKAGE_TYPE uses the same String, 22 and 5 as CODE in the PACKAGE_TYPE
                    // class.
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                    ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 5, false, 10));
                    ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 22, false, 30));
                    // SKID_WEIGHT and CONTAINER_WEIGHT, like SHIPPING_WEIGHT, pass Decimal with 5
                    // and 14.
                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 3, false, 1));

                }
                // Enumeration follows key order, so CARTON_COUNT comes first and SKID_WEIGHT last.
                return ret;
            }
        }


        #endregion
    }
}
