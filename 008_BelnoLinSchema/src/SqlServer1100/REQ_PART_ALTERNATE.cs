/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of nine field definitions. Fields fills the map once inside a lock on its first
 * read and then returns the same list to every caller.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class REQ_PART_ALTERNATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQ_PART_ALTERNATE"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // The first eight entries, WORKORDER_TYPE through PART_ID, are passed
                            // true as the fourth argument; only RANK passes false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                            // The seven entries above match those in REFERENCE_DESIGNATOR. PART_ID
                            // stands where that class has ID, and it takes 30 instead of 15 as its
                            // last argument.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
