using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
    /// <summary>
    /// Schema of BANK_ACCOUNT, keyed by a 15-character ID. BANK_ADJUSTMENT, BANK_DEPOSIT and
    /// BANK_STATEMENT all hold a BANK_ACCOUNT_ID of the same width.
    /// </summary>
    public class BANK_ACCOUNT : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(DatabaseVersionEnum.Seven,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "BANK_ACCOUNT";
            }
        }

        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The list is built once and then cached in the static field for every instance.
                if(ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,40));
                    // GL_ACCOUNT_ID allows 30 characters, which is the same width used by the
                    // adjustment tables.
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
                    ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(System.String),22,false,10));
                    ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(System.String),22,false,20));
                    // ACCOUNT_TYPE is limited to 2 characters.
                    ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(System.String),22,false,2));
                    ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(System.String),22,false,10));
                    ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(System.String),22,false,50));
                    // The three address lines, the bank name and the country each allow 50
                    // characters, while city allows 30.
                    ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(System.String),22,false,50));
                    ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(System.String),22,false,50));
                    ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(System.String),22,false,50));
                    ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(System.String),22,false,30));
                    ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(System.String),22,false,10));
                    ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(System.String),22,false,10));
                    ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(System.String),22,false,50));
                    ret.Add("PAY_EXPORT_ID",new FieldObjectDefinition("PAY_EXPORT_ID",typeof(System.String),22,false,15));
                    ret.Add("TRANSMIT_USER_ID",new FieldObjectDefinition("TRANSMIT_USER_ID",typeof(System.String),22,false,20));
                    // ROUTING_NO allows 35 characters, IBAN 40 and BIC 15.
                    ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO",typeof(System.String),22,false,35));
                    ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(System.String),22,false,40));
                    ret.Add("BIC",new FieldObjectDefinition("BIC",typeof(System.String),22,false,15));
                    // XML_PAY_EXPORT is a one-character string under type code 22, not the flag
                    // code 3.
                    ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT",typeof(System.String),22,false,1));
                }
                return ret;
            }
        }
    }
}
