/*
 * Gives the iTableObjectSchema description of a table named CASH_PLAN_LINE: the 6, 5, 2 SqlServer
 * version tag, the name, and a five-entry column map. The map is built into a static field on the
 * first Fields read, and every later read returns it unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_PLAN_LINE: iTableObjectSchema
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
                return "CASH_PLAN_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // CASH_PLAN_ID and LINE_NO are the two entries passed true. They use the same
                    // types and sizes as CASH_PLAN_ID and CASH_PLAN_LINE_NO in the
                    // CASH_PLAN_ACCOUNT and CASH_PLAN_AMOUNT maps.
                    ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)dataTypeEnum.integer,true,5));
                    ret.Add("CATEGORY",new FieldObjectDefinition("CATEGORY",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("CLASS",new FieldObjectDefinition("CLASS",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                 }



                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_PLAN_LINE
} //BelnoLin.Schema.SqlServer652
