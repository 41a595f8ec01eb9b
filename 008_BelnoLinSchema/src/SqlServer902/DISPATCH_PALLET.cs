// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes DISPATCH_PALLET with 12 field definitions in one list that all instances share.
    /// </summary>
    public class DISPATCH_PALLET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DISPATCH_PALLET";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path that skips the lock once the list has been built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 12, true, 15));
                            // DISPATCH_LINE_NO and CARTON_COUNT are the only entries passed 16,
                            // both with 5. The three entries passed true are DISPATCH_ID,
                            // DISPATCH_LINE_NO and PALLET_ID.
                            ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 12, true, 30));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 16, false, 5));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 12, false, 5));
                            // QTY_PER_PKG ends in 10, while the three weight columns end in 14.
                            ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 5, false, 10));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 12, false, 30));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 12, false, 30));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
                            // CREATE_INV_TRANS is the only string entry here passed 10 and 1.
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration starts with CARTON_COUNT, CONTAINER_PART_ID, CONTAINER_WEIGHT
                // and CREATE_INV_TRANS, ahead of DISPATCH_ID, which is added first.
                return ret;
            }
        }
    }
}
