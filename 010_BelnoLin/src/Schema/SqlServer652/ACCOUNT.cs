#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT
    ///</summary>
    public class ACCOUNT:iTableObjectSchema
    {
        /// <summary>
        /// Shared by all ACCOUNT instances and filled once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        /// <summary>
        /// This table is described for schema 6.5.2 on SQL Server.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // SortedList keeps entries in key order, not in the order they are added, so
                // enumeration is alphabetical by column name.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only key column. The key name and the name passed to
					// FieldObjectDefinition must match, since callers may look a column up by
					// either.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,30));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,120));
					// TYPE and the other one-character flags share type code 3 and size 1.
					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
					ret.Add("SUMMARY_ACCOUNT",new FieldObjectDefinition("SUMMARY_ACCOUNT",typeof(System.String),3,false,1));
					// PARENT_ACCT_ID has the same type code and size as ID.
					ret.Add("PARENT_ACCT_ID",new FieldObjectDefinition("PARENT_ACCT_ID",typeof(System.String),22,false,30));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
					ret.Add("REVALUE",new FieldObjectDefinition("REVALUE",typeof(System.String),3,false,1));
					ret.Add("PROJECT_ACCOUNT",new FieldObjectDefinition("PROJECT_ACCOUNT",typeof(System.String),3,false,1));
					ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String),3,false,1));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
