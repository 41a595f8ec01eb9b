#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ADDRESS_POS_SETUP
    ///</summary>
    public class ADDRESS_POS_SETUP:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ADDRESS_POS_SETUP"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is filled once and then reused.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is COUNTRY, FIELD_NO and FIELD_TYPE.
					ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),22,true,30));
					ret.Add("FIELD_NO",new FieldObjectDefinition("FIELD_NO",typeof(System.Decimal),16,true,5));
					ret.Add("FIELD_TYPE",new FieldObjectDefinition("FIELD_TYPE",typeof(System.String),3,true,1));
					ret.Add("TITLE",new FieldObjectDefinition("TITLE",typeof(System.String),22,false,80));
					// LINE_NO, POSITION_NO and VISIBLE use type code 16 and size 5.
					ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),16,false,5));
					ret.Add("POSITION_NO",new FieldObjectDefinition("POSITION_NO",typeof(System.Decimal),16,false,5));
					ret.Add("VISIBLE",new FieldObjectDefinition("VISIBLE",typeof(System.Decimal),16,false,5));
					// PERCENTAGE, DOWN_HEIGHT and ACROSS_WIDTH use type code 5 and size 5.
					ret.Add("PERCENTAGE",new FieldObjectDefinition("PERCENTAGE",typeof(System.Decimal),5,false,5));
					ret.Add("DOWN_HEIGHT",new FieldObjectDefinition("DOWN_HEIGHT",typeof(System.Decimal),5,false,5));
					ret.Add("ACROSS_WIDTH",new FieldObjectDefinition("ACROSS_WIDTH",typeof(System.Decimal),5,false,5));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
