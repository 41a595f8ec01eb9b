/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of four field definitions. The map is filled once, under a lock, on the first
 * read of Fields.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class RECEIVER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "RECEIVER_BINARY"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 12, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
                            // BITS is the only entry typed byte[], and it takes int.MaxValue as
                            // its last argument instead of the small values the other entries use.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
