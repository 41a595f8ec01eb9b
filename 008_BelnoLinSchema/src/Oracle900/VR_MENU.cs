/*
 * Provides the three-column Oracle 9.0.0 schema of VR_MENU through a static SortedList that Fields
 * fills once.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_MENU:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_MENU"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // ID and LOCALE both have the fourth argument true. Their sizes of 15 and
				        // 30 match MENU_ID and LOCALE in VR_MENU_NODE.
				        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
				        ret.Add("LOCALE",new FieldObjectDefinition("LOCALE",typeof(string),14,true,30));
				        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
