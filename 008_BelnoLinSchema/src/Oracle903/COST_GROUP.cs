/*
 * Describes the three-column COST_GROUP table for Oracle 9.0.3, with its column map built once on
 * the first read of Fields and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class COST_GROUP: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "COST_GROUP";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // Each key repeats the name passed to FieldObjectDefinition, so a
                            // lookup must match it exactly; the default string comparer is
                            // case-sensitive, so "id" finds nothing.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string) , 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string) , 14, false, 80));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string) , 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change made by one caller is seen by every
                // later caller.
                return ret;
            }
        }
    }
}
