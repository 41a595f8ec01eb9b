/*
 * Describes the 9.0.2 Oracle layout of a three-column table. Its two flagged columns are
 * INVOICE_ID and the date PROMISE_DATE, and it also has a Decimal AMOUNT column. The definitions
 * live in a static list that is filled once on the first Fields read and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE_SCHED : iTableObjectSchema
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
                return "RECEIVABLE_SCHED";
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
                    lock(ret)
                    {
                       if ( retInit == false ) 
                       { 
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            // PROMISE_DATE is the only flagged column here that is not a string.
                            // It maps DateTime to FieldTypeEnum.Date and carries 7.
                            ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime),FieldTypeEnum.Date,true,7));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            retInit = true;
                       }
                    }
                }
                // Enumerates as AMOUNT, INVOICE_ID, PROMISE_DATE.
                return ret;
            }
        }
    }
}
