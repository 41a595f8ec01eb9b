/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of eleven field definitions. Fields checks a flag, takes a lock on the map,
 * checks the flag again and only then adds the entries, so the fill runs once for the whole
 * process.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class REFERENCE_DESIGNATOR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REFERENCE_DESIGNATOR"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once the map is filled, the getter skips the lock entirely.
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // The first eight entries, from WORKORDER_TYPE through ID, are passed
                            // true as the fourth argument. X_COORDINATE, Y_COORDINATE and
                            // DESCRIPTION pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            // Both coordinates are declared with typeof(string), not a numeric
                            // type.
                            ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 12, false, 15));
                            ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 12, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 30));
                            // Set last, so a thread holding the lock never sees true with a partly
                            // filled map.
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
