/*
 * Gives the iTableObjectSchema description of a table named CASH_PLAN_ACCOUNT: the 6, 5, 2
 * SqlServer version tag, the name, and a three-entry column map. The map is built once into a
 * static field on the first Fields read.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_PLAN_ACCOUNT: iTableObjectSchema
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
                return "CASH_PLAN_ACCOUNT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // All three entries are passed true. CASH_PLAN_ID has the same size, 15, as ID
                    // in the CASH_PLAN map, and ACCOUNT_ID is alphanum with size 30.
                    ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("CASH_PLAN_LINE_NO",new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal),(int)dataTypeEnum.integer,true,5));
                    ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),(int)dataTypeEnum.alphanum,true,30));
                 }



                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_PLAN_ACCOUNT
} //BelnoLin.Schema.SqlServer652
