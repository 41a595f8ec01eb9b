#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_BAL_SUM
    ///</summary>
    public class ACCOUNT_BAL_SUM:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BAL_SUM"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // Every read after the first returns the same list object, so changes a caller
                // makes to it are seen by all later callers.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// SPID leads a six-column key: SPID, ACCOUNT_ID, ENTITY_ID, ACCT_YEAR,
					// ACCT_PERIOD and CURRENCY_ID.
					ret.Add("SPID",new FieldObjectDefinition("SPID",typeof(System.String),22,true,15));
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,true,30));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,true,5));
					ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(System.Decimal),5,true,4));
					ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(System.Decimal),5,true,2));
					// The O_ and N_ columns form two parallel sets of four amounts, debit and
					// credit for both actual and budget, all with type code 5 and size 15.
					ret.Add("O_DEBIT_AMOUNT",new FieldObjectDefinition("O_DEBIT_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("O_CREDIT_AMOUNT",new FieldObjectDefinition("O_CREDIT_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("O_DEBIT_BUDGET",new FieldObjectDefinition("O_DEBIT_BUDGET",typeof(System.Decimal),5,false,15));
					ret.Add("O_CREDIT_BUDGET",new FieldObjectDefinition("O_CREDIT_BUDGET",typeof(System.Decimal),5,false,15));
					ret.Add("N_DEBIT_AMOUNT",new FieldObjectDefinition("N_DEBIT_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("N_CREDIT_AMOUNT",new FieldObjectDefinition("N_CREDIT_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("N_DEBIT_BUDGET",new FieldObjectDefinition("N_DEBIT_BUDGET",typeof(System.Decimal),5,false,15));
					ret.Add("N_CREDIT_BUDGET",new FieldObjectDefinition("N_CREDIT_BUDGET",typeof(System.Decimal),5,false,15));
					// FLAG uses type code 8 and size 10, unlike the amount columns.
					ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(System.Decimal),8,false,10));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
