/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of five field definitions. The map is filled once, inside a lock, on the first
 * read of Fields and is shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class RECVR_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "RECVR_LINE_BINARY"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // RECEIVER_ID and RECEIVER_LINE_NO are the only entries passed true as
                            // the fourth argument.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 12, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, true, 5));
                            // TYPE is passed false here, unlike the two entries above it.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                            // Flipped only after the fifth Add, so any later read skips the lock
                            // and the fill.
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
