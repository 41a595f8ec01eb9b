/*
 * Describes the CURRENCY table for Oracle 9.0.3: thirteen column definitions held in a static
 * SortedList that Fields fills under a lock on its first read and returns unchanged afterwards.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class CURRENCY: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "CURRENCY";
            }
        }
        
        /// <summary>
        /// Shared by all CURRENCY instances. Enumeration runs from COUNTRY_PROFILE to XCHG_RATE by
        /// the string comparer, not in the order the Adds run.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // ID is the only entry passing true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string) , 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string) , 14, false, 40));
                            ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(string) , 14, false, 10));
                            ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string) , 14, false, 40));
                            // I_CURRENCY, I_CURR_DIGITS and I_NEG_CURR are decimals passing 13 and
                            // 22, while S_CURRENCY right after them is a string passing 14 and 40;
                            // the I_ and S_ prefixes alone do not set the type.
                            ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal) , 13, false, 22));
                            ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal) , 13, false, 22));
                            ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal) , 13, false, 22));
                            ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(string) , 14, false, 40));
                            // S_THOUSAND, EURO_PARTICIPANT and REPORTING_CURRENCY are the string
                            // entries here that pass 11, each with 1 as the last argument.
                            ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(string) , 11, false, 1));
                            ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string) , 11, false, 1));
                            ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal) , 13, false, 22));
                            ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(string) , 14, false, 5));
                            ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(string) , 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
