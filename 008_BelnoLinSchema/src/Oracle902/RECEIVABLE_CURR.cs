/*
 * Presents the 9.0.2 Oracle schema of a five-column table: INVOICE_ID and CURRENCY_ID with a true
 * flag, then AMOUNT, SELL_RATE and BUY_RATE as Decimal columns. The definitions sit in a static
 * SortedList that is added to once, under a lock, on the first read of Fields. Every later read on
 * any instance returns that list.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE_CURR : iTableObjectSchema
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
                return "RECEIVABLE_CURR";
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
                       // Needed alongside the outer check. Without it, a thread that blocked on
                       // the lock would repeat the Adds and hit a duplicate-key exception.
                       if ( retInit == false ) 
                       { 
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            retInit = true;
                       }
                    }
                }
                // Enumeration order is AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID, SELL_RATE.
                return ret;
            }
        }
    }
}
