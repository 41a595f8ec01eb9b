/*
 * Provides the 9.0.2 Oracle description of a twenty-seven-column table through iTableObjectSchema:
 * a fixed name, a version object built on each read, and a column list. The list is a static
 * SortedList that Fields fills once under a lock and then returns as is, so all instances share
 * it. INVOICE_ID and LINE_NO are the only columns passed true for the flag, and every other column
 * passes false.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each call from constants, so nothing here needs locking.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECEIVABLE_LINE";
            }
        }
        /// <summary>
        /// Shared across instances, so a caller that edits the returned list edits it for everyone.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks that all twenty-seven Adds have completed.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    // Taken only while the list is still unfilled. Afterwards, the outer check
                    // returns without locking.
                    lock(ret)
                    {
                       // A thread that was blocked on the lock sees true here and skips the Adds.
                       // This avoids the duplicate-key ArgumentException from SortedList.Add.
                       if ( retInit == false ) 
                       { 
                            // The column name is both the key and the first argument of each
                            // definition.
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,true,22));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,40));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            // CUST_ORDER_ID and PACKLIST_ID are AlphaNumeric with 15. Each is
                            // followed by its Decimal line-number column carrying 22.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            // HTS_CODE carries 20 and ORIG_COUNTRY_ID carries 50, which is the
                            // largest number of any text column in this table.
                            ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,20));
                            ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,50));
                            ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            // FT_TYPE is the only Char column here, and it carries 1.
                            ret.Add("FT_TYPE",new FieldObjectDefinition("FT_TYPE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            // PREPAY_APPLIED_AMT and PREPAY_APPLIED_VAT are separate Decimal
                            // columns, next to the AlphaNumeric PREPAY_INVOICE_ID.
                            ret.Add("PREPAY_APPLIED_AMT",new FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("PREPAY_APPLIED_VAT",new FieldObjectDefinition("PREPAY_APPLIED_VAT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("PREPAY_INVOICE_ID",new FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            // USER_DIMENSION_1, USER_DIMENSION_2 and PRODUCT_CODE end the list
                            // with the same names and settings as the last three columns of
                            // RCR_RECV_LINE.
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            retInit = true;
                       }
                    }
                }
                // Reads return the list in key order, so AMOUNT comes first and VAT_PERCENT last.
                return ret;
            }
        }
    }
}
