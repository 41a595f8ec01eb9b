/*
 * Supplies the Oracle 7.0.0 schema for DISPATCH_PALLET: a fixed table name and a twelve-column map
 * mixing String and Decimal definitions. The map is created on the first Fields read, stored in a
 * static field and returned to every instance afterward.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DISPATCH_PALLET : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DISPATCH_PALLET";
                }
        }

        /// <summary>
        /// Static, so the list outlives any one instance and is filled at most once through the
        /// null check below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the three entries passed
                    // true. Sorted enumeration starts with CARTON_COUNT, CONTAINER_PART_ID,
                    // CONTAINER_WEIGHT and CREATE_INV_TRANS, so DISPATCH_ID comes fifth, not
                    // first.
                    ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 22, true, 15));
                    ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 22, true, 30));
                    // The weight and count columns use typeof(System.Decimal) with 13 and 22, the
                    // same pattern as the other Decimal entries in the shown files.
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                    ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
                    // Added last; by key order CREATE_INV_TRANS sits fourth, among the CARTON and
                    // CONTAINER entries.
                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 3, false, 1));
                }
                return ret; 
            }
        }

        #endregion
    }
}
