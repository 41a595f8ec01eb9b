#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ADJ_REASON_SYNC
    ///</summary>
    public class ADJ_REASON_SYNC:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ADJ_REASON_SYNC"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is filled once and then reused.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// EVENT_ID is the only key column; it has type code 8 and size 10.
					ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),8,true,10));
					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
					// REASON_ID has the same type code and size as the ID column in ADJ_REASON.
					ret.Add("REASON_ID",new FieldObjectDefinition("REASON_ID",typeof(System.String),22,false,15));
					ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),3,false,1));
					// SUBSCRIPTIONS uses type code 8 and size 10, like EVENT_ID.
					ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),8,false,10));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
