using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of BANK_ADJ_LINE, with lines numbered by LINE_NO inside each adjustment.
    /// </summary>
    public class BANK_ADJ_LINE : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "BANK_ADJ_LINE";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built on first read and cached in the static field.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
                    ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),22,true,15));
                    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),16,true,5));
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
                    // AMOUNT uses the money type code 5 with size 15.
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
                    // REFERENCE allows 80 characters, the same as REFERENCE in BANK_ADJUSTMENT.
                    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,80));
                }
                return ret;
            }
        }
    }
}
