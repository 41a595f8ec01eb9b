#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_BUDGET
    ///</summary>
    public class ACCOUNT_BUDGET:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BUDGET"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is filled once and then reused.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key has seven columns: account, entity, year, period, BUDGET_TYPE,
					// BUDGET_CODE and CURRENCY_ID.
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,true,30));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,true,5));
					ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(System.Decimal),5,true,4));
					ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(System.Decimal),5,true,2));
					// BUDGET_TYPE and BUDGET_CODE are both strings with type code 22 and size 15.
					ret.Add("BUDGET_TYPE",new FieldObjectDefinition("BUDGET_TYPE",typeof(System.String),22,true,15));
					ret.Add("BUDGET_CODE",new FieldObjectDefinition("BUDGET_CODE",typeof(System.String),22,true,15));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
					// The DR and CR amounts use size 15 here, while ACCOUNT_BUDGET_SUM uses 17 for
					// its amounts.
					ret.Add("BUDGET_DR_AMOUNT",new FieldObjectDefinition("BUDGET_DR_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("BUDGET_CR_AMOUNT",new FieldObjectDefinition("BUDGET_CR_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(System.Decimal),8,false,10));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
