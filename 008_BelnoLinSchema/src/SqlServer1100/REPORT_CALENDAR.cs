/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of three field definitions. The map is filled once, under a lock, on the first
 * read of Fields and is shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class REPORT_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_CALENDAR"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // Only ID is passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 10, false, 1));
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
