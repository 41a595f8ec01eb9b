#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ADJUSTMENT_DIST
    ///</summary>
    public class ADJUSTMENT_DIST:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ADJUSTMENT_DIST"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is filled once and then reused.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID, which extends
					// the key of ADJUSTMENT_DETAIL with ENTRY_NO.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),8,true,10));
					ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),16,true,5));
					ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),16,true,5));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
					// AMOUNT_TYPE has size 2, while the other flags here have size 1.
					ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,false,2));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
					ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
					// POSTING_DATE and CREATE_DATE share type code 4 and size 8.
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
					// CURRENCY_ID is part of the key; NATIVE is a one-character flag outside it.
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
					ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
