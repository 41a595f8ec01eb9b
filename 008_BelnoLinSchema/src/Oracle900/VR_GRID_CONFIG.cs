/*
 * Holds the Oracle 9.0.0 column schema for VR_GRID_CONFIG, nineteen columns kept in a static
 * SortedList. The Fields getter tests retInit, takes the lock on the list itself and tests again.
 * It then adds the columns and sets the flag only after the last Add. ID is the only column whose
 * fourth argument is true.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_GRID_CONFIG:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_GRID_CONFIG"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,80));
				        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,250));
				        ret.Add("SCOPE_TYPE",new FieldObjectDefinition("SCOPE_TYPE",typeof(decimal),13,false,22));
				        ret.Add("TITLE",new FieldObjectDefinition("TITLE",typeof(string),14,false,80));
				        // DATA_SOURCE_ID here has its fourth argument false, unlike in the
				        // VR_DATA_SOURCE_COLUMN and VR_DATA_SOURCE_TABLE schemas, but it keeps
				        // size 80.
				        ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(string),14,false,80));
				        ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
				        // STATUS and GRID_TYPE are single-character columns and so take code 11.
				        ret.Add("GRID_TYPE",new FieldObjectDefinition("GRID_TYPE",typeof(string),11,false,1));
				        ret.Add("VALUE_COL_NAME",new FieldObjectDefinition("VALUE_COL_NAME",typeof(string),14,false,80));
				        ret.Add("VALUE_AGGR_TYPE",new FieldObjectDefinition("VALUE_AGGR_TYPE",typeof(decimal),13,false,22));
				        ret.Add("DEF_TOP_N",new FieldObjectDefinition("DEF_TOP_N",typeof(decimal),13,false,22));
				        ret.Add("DEF_PERIOD_TYPE",new FieldObjectDefinition("DEF_PERIOD_TYPE",typeof(decimal),13,false,22));
				        ret.Add("DEF_PERIODS",new FieldObjectDefinition("DEF_PERIODS",typeof(decimal),13,false,22));
				        ret.Add("DEF_HORIZ_PERIODS",new FieldObjectDefinition("DEF_HORIZ_PERIODS",typeof(decimal),13,false,22));
				        // Every DateTime column uses code 6 and size 7, including the two
				        // DEF_PERIOD bounds and the audit dates below.
				        ret.Add("DEF_PERIOD_BEGIN",new FieldObjectDefinition("DEF_PERIOD_BEGIN",typeof(DateTime),6,false,7));
				        ret.Add("DEF_PERIOD_END",new FieldObjectDefinition("DEF_PERIOD_END",typeof(DateTime),6,false,7));
				        ret.Add("CREATED_BY",new FieldObjectDefinition("CREATED_BY",typeof(string),14,false,20));
				        ret.Add("LAST_MODIFIED_BY",new FieldObjectDefinition("LAST_MODIFIED_BY",typeof(string),14,false,20));
				        ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),6,false,7));
				        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
