/*
 * Describes the six-column COUNTRY table for Oracle 9.0.3, keeping its column definitions in a
 * static SortedList that Fields fills once and then hands out to every caller.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class COUNTRY: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "COUNTRY";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // ID is the only entry passing true as the fourth argument.
                            // Enumeration is in key order, so DESCRIPTION, ESL_COUNTRY and
                            // ESL_COUNTRY_ID all come before ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string) , 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string) , 14, false, 50));
                            ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(string) , 11, false, 1));
                            ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(string) , 14, false, 15));
                            ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(string) , 14, false, 15));
                            // ESL_COUNTRY has 1 as its last argument, like INTRASTAT_REQD, but
                            // passes 14 instead of 11, so the third argument is not derived from
                            // the last one.
                            ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(string) , 14, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
