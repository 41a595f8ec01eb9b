#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_BUDGET_SUM
    ///</summary>
    public class ACCOUNT_BUDGET_SUM:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BUDGET_SUM"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is created only on the first read.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is SPID plus the seven key columns of ACCOUNT_BUDGET.
					ret.Add("SPID",new FieldObjectDefinition("SPID",typeof(System.String),22,true,15));
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,true,30));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,true,5));
					ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(System.Decimal),5,true,4));
					ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(System.Decimal),5,true,2));
					ret.Add("BUDGET_TYPE",new FieldObjectDefinition("BUDGET_TYPE",typeof(System.String),22,true,15));
					ret.Add("BUDGET_CODE",new FieldObjectDefinition("BUDGET_CODE",typeof(System.String),22,true,15));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
					// The O_ and N_ amounts have size 17, wider than the size 15 used for the
					// budget amounts in ACCOUNT_BUDGET.
					ret.Add("O_BUDGET_DR_AMOUNT",new FieldObjectDefinition("O_BUDGET_DR_AMOUNT",typeof(System.Decimal),5,false,17));
					ret.Add("O_BUDGET_CR_AMOUNT",new FieldObjectDefinition("O_BUDGET_CR_AMOUNT",typeof(System.Decimal),5,false,17));
					ret.Add("N_BUDGET_DR_AMOUNT",new FieldObjectDefinition("N_BUDGET_DR_AMOUNT",typeof(System.Decimal),5,false,17));
					ret.Add("N_BUDGET_CR_AMOUNT",new FieldObjectDefinition("N_BUDGET_CR_AMOUNT",typeof(System.Decimal),5,false,17));
					// FLAG has type code 8 and size 10, the same as in the other summary tables.
					ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(System.Decimal),8,false,10));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
