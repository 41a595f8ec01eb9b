/*
 * Gives the iTableObjectSchema description of a table named CASH_PLAN_AMOUNT: the 6, 5, 2
 * SqlServer version tag, the name, and a six-entry column map. The map is built on the first
 * Fields read into a static field shared across instances.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_PLAN_AMOUNT: iTableObjectSchema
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
                return "CASH_PLAN_AMOUNT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Every entry except AMOUNT is passed true. YEAR and PERIOD are numeric
                    // decimals sized 4 and 2, and AMOUNT_TYPE is a one-character text column.
                    ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("CASH_PLAN_LINE_NO",new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal),(int)dataTypeEnum.integer,true,5));
                    ret.Add("YEAR",new FieldObjectDefinition("YEAR",typeof(decimal),(int)dataTypeEnum.numeric,true,4));
                    ret.Add("PERIOD",new FieldObjectDefinition("PERIOD",typeof(decimal),(int)dataTypeEnum.numeric,true,2));
                    ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),(int)dataTypeEnum.text,true,1));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                 }



                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_PLAN_AMOUNT
} //BelnoLin.Schema.SqlServer652
