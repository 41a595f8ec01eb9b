/*
 * Describes the nine columns of the PALLET table for Oracle. A static SortedList is filled on the
 * first Fields read under a lock guarded by retInit, and after that every instance returns the
 * same list without locking.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class PALLET : iTableObjectSchema
    {
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PALLET"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Both retInit tests are needed: the outer one avoids the lock, and the inner one
                // stops duplicate Add calls that would throw.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // ID is the only column with the flag set to true. Its size of 30 matches
                    // PALLET_ID in PALLET_DETAIL.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                    ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 14, false, 30));
                    // PACKAGE_TYPE has size 5, the same width as CODE in PACKAGE_TYPE.
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(global::System.Decimal), 13, false, 22));
                    // SHIPPING_WEIGHT and USER_SHIP_WEIGHT are both Decimal with 13 and 22.
                    // WEIGHT_UM, a 15-wide string, follows them.
                    ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15)); retInit = true; } } }
                return ret;
            }
        }
    }
}
