using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of BANK_ADJUSTMENT, keyed by BANK_ACCOUNT_ID and ADJUSTMENT_ID. BANK_ADJ_LINE,
    /// BANK_ADJ_DIST and BANK_ADJ_CURR extend this same key.
    /// </summary>
    public class BANK_ADJUSTMENT : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "BANK_ADJUSTMENT";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built once on first read and then shared by every instance.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
                    ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),22,true,15));
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
                    ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
                    // SELL_RATE and BUY_RATE use the same decimal type code and size as AMOUNT.
                    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),5,false,15));
                    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),5,false,15));
                    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,80));
                    ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
                    ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
                    // CASH_GL_ACCT_ID is 30 characters wide, the same as GL_ACCOUNT_ID.
                    ret.Add("CASH_GL_ACCT_ID",new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(System.String),22,false,30));
                    ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(System.String),3,false,1));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),4,false,8));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
                    // USER_EXCH_RATE is a one-character flag.
                    ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),3,false,1));
                    // DEPOSIT_ID has the same 15-character width as the key of BANK_DEPOSIT.
                    ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),22,false,15));
                    // CONTROL_NO uses type code 8 with size 10, not the code 16 used by the line
                    // counters.
                    ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(System.Decimal),8,false,10));
                }
                return ret;
            }
        }
    }
}
