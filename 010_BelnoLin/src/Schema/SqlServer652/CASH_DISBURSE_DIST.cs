/*
 * Gives the iTableObjectSchema description of a table named CASH_DISBURSE_DIST: the 6, 5, 2
 * SqlServer version tag, the name, and a 14-entry column map. The map is created on the first
 * Fields read and held in a static field. Every instance and every later read then get that same
 * SortedList back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_DISBURSE_DIST: iTableObjectSchema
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
                return "CASH_DISBURSE_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO and ENTRY_NO open the list with true.
                    // DIST_NO and ENTRY_NO are decimals tagged integer with size 5, while
                    // CONTROL_NO is longinteger with size 10.
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(decimal),(int)dataTypeEnum.longinteger,true,10));
                    ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)dataTypeEnum.integer,true,5));
                    ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),(int)dataTypeEnum.integer,true,5));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),(int)dataTypeEnum.text,false,2));
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),(int)dataTypeEnum.alphanum,false,5));
                    // CURRENCY_ID is also passed true, even though it comes after several false
                    // entries. The SortedList orders entries by key, so this position in the Add
                    // sequence does not change where it appears when the map is enumerated.
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),(int)dataTypeEnum.text,false,1));
                 }



                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_DISBURSE_DIST
} //BelnoLin.Schema.SqlServer652
