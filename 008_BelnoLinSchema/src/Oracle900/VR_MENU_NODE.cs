/*
 * Defines the nine Oracle 9.0.0 columns of VR_MENU_NODE in a static SortedList. Fields fills that
 * list once under a double-checked lock and then returns it as one shared object.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_MENU_NODE:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_MENU_NODE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        ret.Add("MENU_ID",new FieldObjectDefinition("MENU_ID",typeof(string),14,true,15));
				        // NODE_ID is a decimal column with the fourth argument true.
				        // PARENT_NODE_ID has the same type and size, but false.
				        ret.Add("NODE_ID",new FieldObjectDefinition("NODE_ID",typeof(decimal),13,true,22));
				        ret.Add("PARENT_NODE_ID",new FieldObjectDefinition("PARENT_NODE_ID",typeof(decimal),13,false,22));
				        ret.Add("MENU_STRING",new FieldObjectDefinition("MENU_STRING",typeof(string),14,false,40));
				        ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,false,80));
				        ret.Add("URL_STRING",new FieldObjectDefinition("URL_STRING",typeof(string),14,false,250));
				        ret.Add("DEFAULT_VIEW_ID",new FieldObjectDefinition("DEFAULT_VIEW_ID",typeof(string),14,false,50));
				        // LOCALE is added late yet has the fourth argument true, so MENU_ID,
				        // NODE_ID and LOCALE carry that flag. The sorted list places LOCALE
				        // between DEFAULT_VIEW_ID and MENU_ID.
				        ret.Add("LOCALE",new FieldObjectDefinition("LOCALE",typeof(string),14,true,30));
				        ret.Add("ALLOW_VFIN",new FieldObjectDefinition("ALLOW_VFIN",typeof(string),11,false,1));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
