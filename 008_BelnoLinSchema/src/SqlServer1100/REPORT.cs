/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of eleven field definitions. Fields fills the map once inside a lock and then
 * hands the same list to every caller and instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class REPORT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // ID is the only entry passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 12, false, 80));
                            ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 12, false, 15));
                            // REPORT_FILE_NAME takes 8 as its last argument. That is smaller than
                            // every other string entry here except the two passed 10 and 1.
                            ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 12, false, 8));
                            ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 16, false, 5));
                            ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 5, false, 8));
                            ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 12, false, 40));
                            ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 10, false, 1));
                            ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 10, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 12, false, 15));
                            retInit = true;
}}}
                // Key order puts CALENDAR_ID before CALENDAR_TYPE and COLUMN_COUNT, since I < T at
                // the tenth character and A < O at the second.
                return ret;
            }
        }
    }
}
