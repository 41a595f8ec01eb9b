#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for WORKORDER_TRC_CTL
    ///</summary>
    public class WORKORDER_TRC_CTL:iTableObjectSchema
    {
        /// <summary>
        /// Static, so every instance of this class shares one column list, built on the first read
        /// of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        /// <summary>
        /// A new ObjectVersion is created on every read; it pairs schema 7.0.0 with the SQL Server
        /// engine.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "WORKORDER_TRC_CTL"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is filled only while the shared field is null; later reads return the
                // same list without rebuilding it.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The arguments are column name, CLR type, database type code, key flag and
					// size. The key here is five columns, WORKORDER_TYPE through WORKORDER_SUB_ID.
					ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
					ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
					ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
					ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
					ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
					// OWNER_ID is the only column outside the key.
					ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String),22,false,15));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
