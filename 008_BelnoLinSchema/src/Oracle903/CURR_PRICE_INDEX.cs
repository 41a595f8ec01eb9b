/*
 * Describes the three-column CURR_PRICE_INDEX table for Oracle 9.0.3, filling a static column map
 * on the first read of Fields and returning the same map afterwards.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class CURR_PRICE_INDEX: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "CURR_PRICE_INDEX";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // FROM_CURRENCY_ID and TO_CURRENCY_ID both pass true. Sorted by key,
                            // EXCHANGE_RATE is enumerated first and TO_CURRENCY_ID last.
                            ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string) , 14, true, 15));
                            ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(string) , 14, true, 15));
                            ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal) , 13, false, 22));
                            // Because the flag is set after the last Add, the outer check keeps
                            // failing, and callers keep taking the lock, until all three entries
                            // are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
