/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of nineteen field definitions. Fields checks retInit, takes a lock on the map,
 * checks again, adds all nineteen entries and only then sets the flag. Later reads therefore
 * return the filled list without locking.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class REPORT_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_LINE"; } }
        /// <summary>
        /// There is one list per class, shared by all instances and returned by reference from
        /// Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // REPORT_ID and LINE_NO are the only entries passed true as the fourth
                            // argument.
                            ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 12, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            // The range and array entries, seven in all, are strings passed 250 as
                            // their last argument, the largest value in this map.
                            ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 12, false, 250));
                            ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 12, false, 80));
                            ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 16, false, 5));
                            ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 12, false, 250));
                            ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(string), 10, false, 1));
                            ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(string), 12, false, 80));
                            ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 8, false, 10));
                            ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(string), 10, false, 1));
                            ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 12, false, 250));
                            ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 12, false, 250));
                            ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 12, false, 250));
                            ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 12, false, 250));
                            ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 12, false, 250));
                            ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 10, false, 1));
                            // Although it is added eighteenth, in key order it sits second,
                            // between ACCOUNT_ID_RANGE and ALTERNATE_DESCR, since C < D < L at the
                            // second character.
                            ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 10, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 12, false, 15));
                            // Adding any key twice, whether here or in a second pass, makes
                            // SortedList.Add throw ArgumentException. That is why this flag and
                            // the inner check exist.
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
