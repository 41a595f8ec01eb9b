/*
 * Gives the iTableObjectSchema description of a table named CASH_DISBURSE_CURR: the 6, 5, 2
 * SqlServer version tag, the name, and a six-entry column map. The map is built once into a static
 * field on the first Fields read and shared by every instance afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_DISBURSE_CURR: iTableObjectSchema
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
                return "CASH_DISBURSE_CURR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Three entries are passed true: BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID.
                    // The first two have the same type, dataTypeEnum value and size as in the
                    // CASH_DISBURSEMENT map. The three decimal amount and rate columns all use
                    // numeric with size 15.
                    ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(decimal),(int)dataTypeEnum.longinteger,true,10));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                 }



                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_DISBURSE_CURR
} //BelnoLin.Schema.SqlServer652
