/*
 * Declares the seven Oracle 9.0.0 columns of VR_DATA_SOURCE_TABLE in a static SortedList. The
 * Fields getter fills that list once under a lock and then returns it as the same shared object.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_DATA_SOURCE_TABLE:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_DATA_SOURCE_TABLE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // DATA_SOURCE_ID and ALIAS are the two columns here whose fourth argument
				        // is true.
				        ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(string),14,true,80));
				        ret.Add("ALIAS",new FieldObjectDefinition("ALIAS",typeof(string),14,true,30));
				        ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,80));
				        // Every decimal column in these schemas carries code 13 and size 22,
				        // whatever it holds.
				        ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(decimal),13,false,22));
				        ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,false,22));
				        ret.Add("JOIN_TYPE",new FieldObjectDefinition("JOIN_TYPE",typeof(decimal),13,false,22));
				        ret.Add("JOIN_TEXT",new FieldObjectDefinition("JOIN_TEXT",typeof(string),14,false,2000));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
