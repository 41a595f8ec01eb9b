/*
 * Describes the LABEL_GROUP_LINE table of the Oracle 7.1.2 schema as two column definitions. They
 * are held in a static sorted list filled once, on the first read of Fields, and shared by all
 * instances.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class LABEL_GROUP_LINE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "LABEL_GROUP_LINE";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// Both entries in this table pass true as the fourth argument.
						ret.Add("LABEL_GROUP_ID",new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string),22,true,30));
						ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string),22,true,30));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
