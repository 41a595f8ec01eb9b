/*
 * Describes the CURRENCY_EXCHANGE table for Oracle 9.0.3, keeping five column definitions in a
 * static list that the first read of Fields fills.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class CURRENCY_EXCHANGE: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "CURRENCY_EXCHANGE";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string) , 14, true, 15));
                            // EFFECTIVE_DATE is a DateTime entry passing 6 and 7, and it passes
                            // true, like CURRENCY_ID.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime) , 6, true, 7));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal) , 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal) , 13, false, 22));
                            // ENTITY_ID, added last, is the third entry passing true. In the
                            // sorted list it falls between EFFECTIVE_DATE and SELL_RATE, so its
                            // place among the Adds does not set its place in enumeration.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string) , 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
