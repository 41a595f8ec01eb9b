/*
 * Defines the DISPATCH_PALLET column map for the Oracle901 schema set, keyed by column name.
 * Fields fills a static sorted list once, checking the flag before and after taking a lock, and
 * every later call returns that same list. TableName and ObjectVersion are fixed values.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DISPATCH_PALLET : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one map serves every DISPATCH_PALLET instance; it is also the lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DISPATCH_PALLET";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once retInit is true.
                if (!retInit) 
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so a thread that waited does not add the
                        // twelve columns a second time, which SortedList.Add would reject with a
                        // duplicate-key exception.
                        if (!retInit) 
                        {
                            // DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the only columns
                            // here with true as the fourth argument.
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
                            ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, true, 30));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 13, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                            // A string column with code 11 and 1 as its last argument, unlike the
                            // code-14 strings above it.
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
                            // Set only after the last Add, so no reader skips the lock while the
                            // map is partly filled.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
