#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ACCOUNT_PERIOD
    ///</summary>
    public class ACCOUNT_PERIOD:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_PERIOD"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is filled once and then reused.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is ACCT_YEAR and ACCT_PERIOD, with the same types and sizes as in
					// the balance tables.
					ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(System.Decimal),5,true,4));
					ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(System.Decimal),5,true,2));
					ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),3,false,1));
					// BEGIN_DATE and END_DATE use type code 4 and size 8.
					ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(System.DateTime),4,false,8));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
