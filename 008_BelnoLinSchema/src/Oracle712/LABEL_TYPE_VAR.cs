/*
 * Describes the LABEL_TYPE_VAR table of the Oracle 7.1.2 schema as four column definitions. They
 * are held in one static sorted list that the first read of Fields fills under a lock and later
 * reads share.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class LABEL_TYPE_VAR:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "LABEL_TYPE_VAR";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,30));
						ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),22,true,30));
						// TABLE_LINKS is the only entry here whose fourth argument is false.
						ret.Add("TABLE_LINKS",new FieldObjectDefinition("TABLE_LINKS",typeof(string),22,false,250));
						// Sorting by key places ID directly before ID_ALIAS, because a string
						// sorts ahead of a longer string it prefixes.
						ret.Add("ID_ALIAS",new FieldObjectDefinition("ID_ALIAS",typeof(string),22,true,10));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
