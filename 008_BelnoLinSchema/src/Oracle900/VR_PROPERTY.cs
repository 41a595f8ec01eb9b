/*
 * Supplies the two-column Oracle 9.0.0 schema of VR_PROPERTY from a static SortedList that Fields
 * fills once and then shares.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_PROPERTY:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_PROPERTY"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // Neither NAME nor VALUE has the fourth argument true, and both are
				        // strings of size 30.
				        ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,30));
				        ret.Add("VALUE",new FieldObjectDefinition("VALUE",typeof(string),14,false,30));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
