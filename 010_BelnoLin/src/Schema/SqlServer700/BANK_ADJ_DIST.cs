using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of BANK_ADJ_DIST. Its key is account, adjustment, DIST_NO, ENTRY_NO and CURRENCY_ID.
    /// </summary>
    public class BANK_ADJ_DIST : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "BANK_ADJ_DIST";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built once and shared through the static field.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
                    ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),22,true,15));
                    ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),16,true,5));
                    ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),16,true,5));
                    // AMOUNT and NATIVE_AMOUNT share type code 5 with size 15. NATIVE is the
                    // one-character flag beside them.
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
                    ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,false,2));
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
                    ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(System.Decimal),5,false,15));
                    ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
                    ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
                    // CURRENCY_ID is marked as part of the key even though it is added near the
                    // end of the list. The SortedList orders entries by name, so the order of
                    // these calls does not change the result.
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
                    ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1));
                }
                return ret;
            }
        }
    }
}
