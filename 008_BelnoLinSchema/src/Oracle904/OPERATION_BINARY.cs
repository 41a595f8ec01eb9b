/*
 * Supplies the column list of the OPERATION_BINARY table for Oracle. It is filled once into a
 * static SortedList under a lock, and every instance then returns the same list.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class OPERATION_BINARY : iTableObjectSchema
    {
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPERATION_BINARY"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second retInit test inside the lock stops a thread that waited from adding
                // the keys again, because SortedList.Add throws on a duplicate name.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // The first seven columns, from WORKORDER_TYPE through TYPE, have the flag set
                    // to true. Only BITS and BITS_LENGTH are false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(global::System.Decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                    // BITS is the only byte[] column among these tables. It pairs code 2 with size
                    // 0, where the string, Decimal and DateTime columns carry fixed sizes.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(global::System.Decimal), 13, false, 22)); retInit = true; } } }
                return ret;
            }
        }
    }
}
