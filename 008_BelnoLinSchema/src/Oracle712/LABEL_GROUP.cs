/*
 * Describes the LABEL_GROUP table of the Oracle 7.1.2 schema as four column definitions. They are
 * stored in a static sorted list that the first read of Fields fills under a lock and every later
 * read returns unchanged.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class LABEL_GROUP:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "LABEL_GROUP";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// ID alone passes true as the fourth argument. DESCRIPTION, LABEL_TYPE_ID
						// and SITE_ID pass false.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,30));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
						ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),22,false,30));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
