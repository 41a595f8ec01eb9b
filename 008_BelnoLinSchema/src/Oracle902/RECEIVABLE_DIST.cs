/*
 * Defines the 9.0.2 Oracle shape of a fourteen-column table for the iTableObjectSchema interface.
 * Fields builds the definitions into a static, name-sorted list once, inside a double-checked
 * lock, and returns that shared list to every caller. Four columns carry a true flag: INVOICE_ID,
 * DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE_DIST : iTableObjectSchema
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
                return "RECEIVABLE_DIST";
            }
        }
        /// <summary>
        /// Static, so its contents outlive any one instance and are shared by all of them.
        /// </summary>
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
                       // Rechecking inside the lock keeps the fourteen Adds from running twice
                       // when two threads reach the first check together.
                       if ( retInit == false ) 
                       { 
                            // The three flagged columns added first are joined by CURRENCY_ID
                            // further down. The position of an Add does not matter, since
                            // SortedList orders by key.
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,true,22));
                            ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,true,22));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            // AMOUNT_TYPE is a Char column carrying 2, while POSTING_STATUS and
                            // NATIVE are Char columns carrying 1.
                            ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),FieldTypeEnum.Char,false,2));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            // AMOUNT and NATIVE_AMOUNT are separate Decimal columns, and each
                            // carries 22.
                            ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),FieldTypeEnum.Char,false,1));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            retInit = true;
                       }
                    }
                }
                // Enumeration runs in key order, not add order: AMOUNT, AMOUNT_TYPE, BATCH_ID,
                // CREATE_DATE, CURRENCY_ID, DIST_NO and so on.
                return ret;
            }
        }
    }
}
