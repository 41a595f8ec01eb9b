#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_AT_NATIVE
    ///</summary>
    public class ACCOUNT_AT_NATIVE:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_AT_NATIVE"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // Adding a duplicate key to a SortedList throws ArgumentException, so each column
                // name may appear only once.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is ACCOUNT_ID, ENTITY_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID.
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,true,30));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,true,5));
					// Year and period are decimals with sizes 4 and 2.
					ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(System.Decimal),5,true,4));
					ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(System.Decimal),5,true,2));
					ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(System.Decimal),5,false,15));
					// CURRENCY_ID is listed last but is still part of the key.
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
