/*
 * Gives the iTableObjectSchema description of a table named CASH_DISBURSE_LINE: the 6, 5, 2
 * SqlServer version tag, the name, and a 20-entry column map. The map is built into a static field
 * the first time Fields is read. Later reads return that same object without rebuilding it.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_DISBURSE_LINE: iTableObjectSchema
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
                return "CASH_DISBURSE_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the only entries passed true.
                    // The first two match the types and sizes used for the same names in the
                    // CASH_DISBURSEMENT map.
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(decimal),(int)dataTypeEnum.longinteger,true,10));
                    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)dataTypeEnum.integer,true,5));
                    ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("REFERENCE_INFO",new FieldObjectDefinition("REFERENCE_INFO",typeof(string),(int)dataTypeEnum.alphanum,false,40));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    // All decimal money columns in this map are numeric with size 15, from here
                    // through PCURR_WH_ALLWD_AMT.
                    ret.Add("DISCOUNT_APPLIED",new FieldObjectDefinition("DISCOUNT_APPLIED",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("WITHHELD_AMOUNT",new FieldObjectDefinition("WITHHELD_AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("WH_ALLOWED_AMOUNT",new FieldObjectDefinition("WH_ALLOWED_AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("WH_GL_ACCT_ID",new FieldObjectDefinition("WH_GL_ACCT_ID",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("APPLIED_TYPE",new FieldObjectDefinition("APPLIED_TYPE",typeof(string),(int)dataTypeEnum.alphanum,false,1));
                    ret.Add("MEMO_VOUCHER_ID",new FieldObjectDefinition("MEMO_VOUCHER_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    // The four PCURR_ entries share the numeric type and size 15 of AMOUNT,
                    // DISCOUNT_APPLIED, WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT. A size change to
                    // one of those columns leaves its PCURR_ counterpart unchanged.
                    ret.Add("PCURR_AMOUNT",new FieldObjectDefinition("PCURR_AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("PCURR_DISC_APPLIED",new FieldObjectDefinition("PCURR_DISC_APPLIED",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("PCURR_WH_AMOUNT",new FieldObjectDefinition("PCURR_WH_AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("PCURR_WH_ALLWD_AMT",new FieldObjectDefinition("PCURR_WH_ALLWD_AMT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    // INST_NO and LINE_NO are the two integer-tagged entries here, both decimals
                    // with size 5.
                    ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                 }



                 // Enumeration is by sorted key. AMOUNT and APPLIED_TYPE come before
                 // BANK_ACCOUNT_ID, and INST_NO comes before LINE_NO.
                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_DISBURSE_LINE
} //BelnoLin.Schema.SqlServer652
