using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of BANK_DEPOSIT, with deposits identified by DEPOSIT_ID within each bank account.
    /// </summary>
    public class BANK_DEPOSIT : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "BANK_DEPOSIT";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built lazily and reused through the static field.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
                    ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),22,true,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,40));
                    ret.Add("DEPOSIT_DATE",new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),4,false,8));
                    // AMOUNT uses type code 5 with size 15.
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
                    // CLEARED is a one-character flag, and CLEARED_DATE beside it is a date under
                    // type code 4.
                    ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(System.String),3,false,1));
                    ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),4,false,8));
                }
                return ret;
            }
        }
    }
}
