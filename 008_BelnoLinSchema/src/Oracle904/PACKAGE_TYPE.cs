/*
 * Gives the five column definitions of the PACKAGE_TYPE table for Oracle. They are loaded once
 * into a shared static SortedList under double-checked locking, and that list is returned on every
 * read.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class PACKAGE_TYPE : iTableObjectSchema
    {
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PACKAGE_TYPE"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The repeated retInit test inside the lock stops a waiting thread from adding the
                // five keys a second time.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // CODE is the only column with the flag set to true. Its size of 5 matches
                    // PACKAGE_CODE in PACKAGE_TYPE_SYNC and PACKAGE_TYPE in PALLET and
                    // PALLET_DETAIL.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 5));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 14, false, 15)); retInit = true; } } }
                return ret;
            }
        }
    }
}
