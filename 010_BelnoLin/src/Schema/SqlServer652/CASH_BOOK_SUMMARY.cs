/*
 * Gives the iTableObjectSchema description of a table named CASH_BOOK_SUMMARY: the 6, 5, 2
 * SqlServer version tag, the name, and a six-entry column map. The map is created on the first
 * Fields read and stored in a static field shared by all instances. Every read after that returns
 * the same map object.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_BOOK_SUMMARY: iTableObjectSchema
    {
        #region iTableObjectSchema Members
        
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
                return "CASH_BOOK_SUMMARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // The first three entries are the only ones passed true. ACCT_YEAR and
                    // ACCT_PERIOD are numeric decimals sized 4 and 2, much narrower than the size
                    // of 15 given to the two balance columns.
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),(int)dataTypeEnum.numeric,true,4));
                    ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),(int)dataTypeEnum.numeric,true,2));
                    ret.Add("CLEARED_BALANCE",new FieldObjectDefinition("CLEARED_BALANCE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("ACCT_BALANCE",new FieldObjectDefinition("ACCT_BALANCE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                 }



                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_BOOK_SUMMARY
} //BelnoLin.Schema.SqlServer652
