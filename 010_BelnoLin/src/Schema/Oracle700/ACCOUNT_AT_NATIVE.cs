/*
 * Describes the ACCOUNT_AT_NATIVE table: its name, a 7.0.0 Oracle version tag, and seven field
 * definitions. The definitions are built once into a static SortedList, and that same list is
 * handed back on every read of Fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class ACCOUNT_AT_NATIVE:iTableObjectSchema
    {
        /// <summary>
        /// A static cache shared across instances; the null check in Fields alone decides when it
        /// is filled.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "ACCOUNT_AT_NATIVE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    // SortedList.Add throws ArgumentException on a repeated key, so each name
                    // below may appear only once.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The fourth argument is true for ACCOUNT_ID, ENTITY_ID, ACCT_YEAR,
                    // ACCT_PERIOD and CURRENCY_ID, and false only for the two amount fields.
                    ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, true, 5));
                    // ACCT_YEAR and ACCT_PERIOD are declared as System.Decimal with the same 13
                    // and 22 arguments as the amounts, not as an integer type.
                    ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                    ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                    ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
