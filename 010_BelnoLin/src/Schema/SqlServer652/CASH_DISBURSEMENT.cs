/*
 * Gives the iTableObjectSchema description of a table named CASH_DISBURSEMENT: the 6, 5, 2
 * SqlServer version tag, the name, and a 34-entry column map. The map is built into a static field
 * the first time Fields is read. Each later read, from any instance, returns that same SortedList,
 * which enumerates its entries in key order. The version tag is a new object on each read, and the
 * name is a constant.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_DISBURSEMENT: iTableObjectSchema
    {
        #region iTableObjectSchema Members
        
        /// <summary>
        /// One map per class, not per instance. It is null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_DISBURSEMENT";
            }
        }

        /// <summary>
        /// Returns the cached map when one exists. Otherwise it builds the map and then returns it,
        /// so callers always receive the same object and see any change made to it.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    // The field is set before the entries are added. A failing Add would therefore
                    // leave a partial map in place for every later read.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // BANK_ACCOUNT_ID and CONTROL_NO are the only entries passed true. A repeated
                    // key among the 34 Add calls would make SortedList.Add throw ArgumentException
                    // on the first read.
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    // The longinteger entries, CONTROL_NO, CHECK_NO and PAYMENT_BATCH_NO, are
                    // decimals with size 10.
                    ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(decimal),(int)dataTypeEnum.longinteger,true,10));
                    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("CHECK_NO",new FieldObjectDefinition("CHECK_NO",typeof(decimal),(int)dataTypeEnum.longinteger,false,10));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    // Each of the six DateTime columns, CREATE_DATE, CHECK_DATE, POSTING_DATE,
                    // CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE, uses date_time with size 8.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("CHECK_DATE",new FieldObjectDefinition("CHECK_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("MEMO",new FieldObjectDefinition("MEMO",typeof(string),(int)dataTypeEnum.alphanum,false,40));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),(int)dataTypeEnum.alphanum,false,5));
                    ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("VEND_BANK_ACCT_ID",new FieldObjectDefinition("VEND_BANK_ACCT_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("PAYEE_REF_CODE",new FieldObjectDefinition("PAYEE_REF_CODE",typeof(string),(int)dataTypeEnum.alphanum,false,10));
                    ret.Add("PAYMENT_METHOD",new FieldObjectDefinition("PAYMENT_METHOD",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("PAYMENT_BATCH_NO",new FieldObjectDefinition("PAYMENT_BATCH_NO",typeof(decimal),(int)dataTypeEnum.longinteger,false,10));
                    ret.Add("PAYMENT_FILENAME",new FieldObjectDefinition("PAYMENT_FILENAME",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    // The name and address strings are alphanum with sizes 50, 30 or 10, while the
                    // one-character STATUS, CLEARED and PAYMENT_METHOD use text.
                    ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),(int)dataTypeEnum.alphanum,false,50));
                    ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(string),(int)dataTypeEnum.alphanum,false,50));
                    ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(string),(int)dataTypeEnum.alphanum,false,50));
                    ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(string),(int)dataTypeEnum.alphanum,false,50));
                    ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(string),(int)dataTypeEnum.alphanum,false,10));
                    ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(string),(int)dataTypeEnum.alphanum,false,10));
                    ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(string),(int)dataTypeEnum.alphanum,false,50));
                    ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("VOID_CLEARED_DATE",new FieldObjectDefinition("VOID_CLEARED_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                 }



                 // Callers see the columns in sorted key order. For example, ADDR_1 comes before
                 // AMOUNT, which comes before BANK_ACCOUNT_ID, whatever order the Add calls used.
                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_DISBURSEMENT
} //BelnoLin.Schema.SqlServer652
