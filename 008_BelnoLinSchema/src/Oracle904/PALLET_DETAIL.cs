/*
 * Defines the thirteen columns of the PALLET_DETAIL table for Oracle. They are built once into a
 * class-wide SortedList keyed by column name. The Fields getter fills it under a lock on first use
 * and then returns that shared list to every caller, while ObjectVersion and TableName return
 * fixed identifying values.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class PALLET_DETAIL : iTableObjectSchema
    {
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PALLET_DETAIL"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A thread that waited on the lock finds retInit already true at this inner test,
                // so it skips the Add calls and does not hit duplicate-key exceptions.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // The first three columns, PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID, have
                    // the flag set to true. All ten after them are false.
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(global::System.Decimal), 13, true, 22));
                    // PALLET_ID uses 14 and size 30, matching ID in PALLET.
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, true, 30));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(global::System.Decimal), 13, false, 22));
                    // PACKAGE_TYPE is 5 wide, in line with CODE in PACKAGE_TYPE.
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                    ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, false, 30));
                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(global::System.Decimal), 13, false, 22));
                    // CREATE_INV_TRANS is the only column here that uses code 11, with size 1. The
                    // same statement sets retInit once all thirteen entries exist.
                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1)); retInit = true; } } }
                return ret;
            }
        }
    }
}
