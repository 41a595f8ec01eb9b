/*
 * Exposes the 9.0.2 Oracle definition of a seven-column table, keyed in the list by column name.
 * INVOICE_ID and INST_NO are the two columns flagged true. The list is static and filled once on
 * the first Fields read, and later reads on any instance get that same list back.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECEIVABLE_INST";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    // The lock object is the shared list, so every instance of this type contends
                    // on the same lock.
                    lock(ret)
                    {
                       if ( retInit == false ) 
                       { 
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,true,22));
                            // Three Date columns, DUE_DATE, LAST_PAID_DATE and ZERO_DATE, each map
                            // DateTime to FieldTypeEnum.Date and carry 7.
                            ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            retInit = true;
                       }
                    }
                }
                // Keys come out sorted, beginning DUE_DATE, INST_NO, INVOICE_ID.
                return ret;
            }
        }
    }
}
