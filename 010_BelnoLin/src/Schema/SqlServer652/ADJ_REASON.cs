#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ADJ_REASON
    ///</summary>
    public class ADJ_REASON:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ADJ_REASON"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is created only on the first read.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only key column and has size 15.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80));
					// ADJ_GL_ACCT_ID has the same size as the account IDs in the other tables.
					ret.Add("ADJ_GL_ACCT_ID",new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(System.String),22,false,30));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
