/*
 * Gives the Oracle 9.0.0 column list for VR_DATA_SRC_DRILLTO_PARAM as a static SortedList. Fields
 * builds it once, guarded by a flag and a lock, and then shares it across every instance.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_DATA_SRC_DRILLTO_PARAM:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_DATA_SRC_DRILLTO_PARAM"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(string),14,true,80));
				        ret.Add("DATA_SOURCE_COLUMN_NAME",new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME",typeof(string),14,true,80));
				        // SEQUENCE_NO joins the two string columns above with its fourth argument
				        // set to true, so three columns carry that flag here. PARAMETER_TYPE below
				        // is a one-character column under code 11.
				        ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
				        ret.Add("PARAMETER_TYPE",new FieldObjectDefinition("PARAMETER_TYPE",typeof(string),11,false,1));
				        ret.Add("PARAMETER_VALUE",new FieldObjectDefinition("PARAMETER_VALUE",typeof(string),14,false,80));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
