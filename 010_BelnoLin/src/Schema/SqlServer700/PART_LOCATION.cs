using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
    #region PART_LOCATION
    /// <summary>
    /// Column layout of PART_LOCATION. The key is PART_ID, WAREHOUSE_ID and LOCATION_ID together,
    /// so a part has one row per warehouse and location pair.
    /// </summary>
    public class PART_LOCATION : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret=null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }		
        public string TableName { get { return "PART_LOCATION"; } }
        public SortedList<string,FieldObjectDefinition> Fields { get {
            if (ret==null) {
				ret=new SortedList<string,FieldObjectDefinition>();
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
				// WAREHOUSE_ID and LOCATION_ID are size 15, the same as PRIMARY_WHS_ID and
				// PRIMARY_LOC_ID in PART.
				ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),22,true,15));
				ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),22,true,15));
				ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80));
				ret.Add("HOLD_REASON_ID",new FieldObjectDefinition("HOLD_REASON_ID",typeof(System.String),22,false,15));
				// QTY and the other quantity columns here use code 5 with size 14, the same as the
				// quantity columns in PART.
				ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),5,false,14));
				ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),3,false,1));
				ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(System.String),3,false,1));
				ret.Add("TRANSIT",new FieldObjectDefinition("TRANSIT",typeof(System.String),3,false,1));
				ret.Add("LAST_COUNT_DATE",new FieldObjectDefinition("LAST_COUNT_DATE",typeof(DateTime),4,false,8));
				ret.Add("PURGE_QTY",new FieldObjectDefinition("PURGE_QTY",typeof(System.Decimal),5,false,14));
				ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(System.Decimal),5,false,14));
				// DEF_BACKFLUSH_LOC, AUTO_ISSUE_LOC and DEF_INSPECT_LOC are one-character flags
				// held per location row. The schema itself does not limit how many rows of one
				// part can carry each flag.
				ret.Add("DEF_BACKFLUSH_LOC",new FieldObjectDefinition("DEF_BACKFLUSH_LOC",typeof(System.String),3,false,1));
				ret.Add("AUTO_ISSUE_LOC",new FieldObjectDefinition("AUTO_ISSUE_LOC",typeof(System.String),3,false,1));
				ret.Add("DEF_INSPECT_LOC",new FieldObjectDefinition("DEF_INSPECT_LOC",typeof(System.String),3,false,1));
				// DC_CLASS_ID uses the same code 3, size 1 definition as the flag columns, even
				// though its name ends in ID.
				ret.Add("DC_CLASS_ID",new FieldObjectDefinition("DC_CLASS_ID",typeof(System.String),3,false,1));
				// ORDER_POINT and ORDER_UP_TO_QTY repeat the PART column definitions at location
				// level. STATUS_EFF_DATE is repeated in the same way.
				ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(System.Decimal),5,false,14));
				ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(System.Decimal),5,false,14));
				ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),4,false,8));
			}
			return ret;
		} }
	}
	#endregion
}
