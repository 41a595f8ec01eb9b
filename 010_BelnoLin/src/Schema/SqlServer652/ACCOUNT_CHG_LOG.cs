#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_CHG_LOG
    ///</summary>
    public class ACCOUNT_CHG_LOG:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_CHG_LOG"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is filled once and then reused.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// TRANSACTION_ID is the only key column; it has type code 16 and size 5.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),16,true,5));
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,false,30));
					// The date columns use type code 4 and size 8.
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
					// FROM_TYPE and TO_TYPE have the same type code and size as the TYPE column in
					// ACCOUNT.
					ret.Add("FROM_TYPE",new FieldObjectDefinition("FROM_TYPE",typeof(System.String),3,false,1));
					ret.Add("TO_TYPE",new FieldObjectDefinition("TO_TYPE",typeof(System.String),3,false,1));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
