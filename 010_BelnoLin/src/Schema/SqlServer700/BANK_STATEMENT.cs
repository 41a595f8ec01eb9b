using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of BANK_STATEMENT. STATEMENT_DATE is part of the key, so an account can have only one
    /// statement per date value.
    /// </summary>
    public class BANK_STATEMENT : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "BANK_STATEMENT";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built once and shared through the static field.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
                    ret.Add("STATEMENT_DATE",new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),4,true,8));
                    // Both balances use the money type code 5 with size 15.
                    ret.Add("STARTING_BALANCE",new FieldObjectDefinition("STARTING_BALANCE",typeof(System.Decimal),5,false,15));
                    ret.Add("ENDING_BALANCE",new FieldObjectDefinition("ENDING_BALANCE",typeof(System.Decimal),5,false,15));
                }
                return ret;
            }
        }
    }
}
