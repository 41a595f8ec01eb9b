namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    /// <summary>
    /// Column schema of CURR_PRICE_INDEX: one rate for each ordered pair of currencies.
    /// </summary>
    public class CURR_PRICE_INDEX: BelnoLin.DBInteraction.Abstraction.iTableObjectSchema {
        
        public BelnoLin.ObjectVersion ObjectVersion {
            get {
                return new BelnoLin.ObjectVersion(9, 0, 3, BelnoLin.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "CURR_PRICE_INDEX";
            }
        }
        
        private static SortedList<string, BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        /// <summary>
        /// Same one-time static fill as the other schemas. retInit stays last so an incomplete list
        /// is never marked done.
        /// </summary>
        public SortedList<string, BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // The key is the ordered pair. A from-A-to-B row and a from-B-to-A row
                            // are separate entries.
                            ret.Add("FROM_CURRENCY_ID", new BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string) , 14, true, 15));
                            ret.Add("TO_CURRENCY_ID", new BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition("TO_CURRENCY_ID", typeof(string) , 14, true, 15));
                            ret.Add("EXCHANGE_RATE", new BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal) , 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
