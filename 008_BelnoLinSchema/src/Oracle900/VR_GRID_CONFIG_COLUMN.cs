/*
 * Lists the four Oracle 9.0.0 columns of VR_GRID_CONFIG_COLUMN in a static SortedList. Fields
 * fills that list on first use and afterwards returns the same shared object.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_GRID_CONFIG_COLUMN:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_GRID_CONFIG_COLUMN"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // GRID_CONFIG_ID and NAME carry the true fourth argument. GRID_CONFIG_ID
				        // keeps size 80, the same as ID in VR_GRID_CONFIG.
				        ret.Add("GRID_CONFIG_ID",new FieldObjectDefinition("GRID_CONFIG_ID",typeof(string),14,true,80));
				        ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,true,80));
				        ret.Add("IS_VISIBLE",new FieldObjectDefinition("IS_VISIBLE",typeof(string),11,false,1));
				        ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,false,22));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
