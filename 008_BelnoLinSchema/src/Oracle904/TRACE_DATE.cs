/*
 * Column definitions for the TRACE_DATE table under Oracle 9.0.4. They are built once into a
 * static SortedList on the first Fields read, using the same double-checked lock on that list as
 * the other tables here, and every instance receives that same list without a copy.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE_DATE : iTableObjectSchema {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE_DATE"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) lock (ret) if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // PART_ID and DATE_NAME are the two columns passed true as the fourth
                            // argument. CLASS_ID below is a string column passed 11 and 1 rather
                            // than 14.
                            ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(string), 14, true, 20));
                            ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), 14, false, 20));
                            ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
