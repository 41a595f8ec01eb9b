#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_BALANCE
    ///</summary>
    public class ACCOUNT_BALANCE:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BALANCE"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is created only while the field is null.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is the same five columns as in ACCOUNT_AT_NATIVE: account, entity,
					// year, period and currency.
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,true,30));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,true,5));
					ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(System.Decimal),5,true,4));
					ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(System.Decimal),5,true,2));
					ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(System.Decimal),5,false,15));
					// The budget columns match the amount columns with type code 5 and size 15.
					ret.Add("DEBIT_BUDGET",new FieldObjectDefinition("DEBIT_BUDGET",typeof(System.Decimal),5,false,15));
					ret.Add("CREDIT_BUDGET",new FieldObjectDefinition("CREDIT_BUDGET",typeof(System.Decimal),5,false,15));
					ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(System.Decimal),8,false,10));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
					// CURR_BALANCE is added after CURRENCY_ID, but because the list is sorted by
					// name it does not come last when enumerated.
					ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE",typeof(System.Decimal),5,false,15));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
