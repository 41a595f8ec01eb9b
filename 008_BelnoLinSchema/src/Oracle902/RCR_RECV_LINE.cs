/*
 * Describes one table for engine version 9.0.2 on Oracle: a fixed table name, a version stamp and
 * a static, name-keyed list of nineteen column definitions that every instance shares. The list is
 * filled on the first read of Fields, and every later read returns that same list. Each definition
 * pairs a column name with a .NET type, a FieldTypeEnum value, a flag and a number.
 * RCR_RECEIVABLE_ID and LINE_NO are the only columns whose flag is true.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RCR_RECV_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on each read from the constants 9, 0, 2 and
                // EngineTypeEnum.Oracle.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RCR_RECV_LINE";
            }
        }
        /// <summary>
        /// Shared by all instances. The getter returns this same list, so a change a caller makes
        /// to it is seen everywhere.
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
                       // Checked again under the lock because of a thread that waited here while
                       // another thread filled the list. Without this check, that thread would add
                       // the same keys again, and SortedList.Add throws ArgumentException on a
                       // duplicate key.
                       if ( retInit == false ) 
                       { 
                            // The key and the first argument are the same column name, so a lookup
                            // by name finds its definition. Renaming a column means changing both.
                            ret.Add("RCR_RECEIVABLE_ID",new FieldObjectDefinition("RCR_RECEIVABLE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),FieldTypeEnum.Decimal,true,22));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,40));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            ret.Add("COMM",new FieldObjectDefinition("COMM",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            // Set after all nineteen Adds. From here on, the outer check skips the
                            // lock.
                            retInit = true;
                       }
                    }
                }
                // SortedList orders by key, so enumeration begins AMOUNT, COMM, COMMISSION_PCT
                // rather than following the order of the Add calls.
                return ret;
            }
        }
    }
}
