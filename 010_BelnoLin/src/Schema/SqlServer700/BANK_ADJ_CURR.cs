using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of BANK_ADJ_CURR. The key adds CURRENCY_ID to the adjustment key, giving one row per
    /// currency for each adjustment.
    /// </summary>
    public class BANK_ADJ_CURR : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "BANK_ADJ_CURR";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built lazily and kept in the static field for reuse.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
                    ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),22,true,15));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
                    // Money and rate columns use type code 5 with size 15.
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
                    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),5,false,15));
                    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),5,false,15));
                }
                return ret;
            }
        }
    }
}
