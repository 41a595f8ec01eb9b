#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_PROFILE
    ///</summary>
    public class ACCOUNT_PROFILE:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_PROFILE"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is created only on the first read.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID.
					// ACCOUNT_TYPE has size 1 but type code 22, not 3.
					ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(System.String),22,true,1));
					ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(System.String),22,true,15));
					// START_ACCOUNT and END_ACCOUNT are outside the key.
					ret.Add("START_ACCOUNT",new FieldObjectDefinition("START_ACCOUNT",typeof(System.String),22,false,30));
					ret.Add("END_ACCOUNT",new FieldObjectDefinition("END_ACCOUNT",typeof(System.String),22,false,30));
					ret.Add("PROFILE_TYPE",new FieldObjectDefinition("PROFILE_TYPE",typeof(System.String),22,true,1));
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),22,true,30));
					ret.Add("PROFILE_AMOUNT",new FieldObjectDefinition("PROFILE_AMOUNT",typeof(System.Decimal),5,false,15));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
