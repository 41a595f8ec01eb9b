/*
 * Describes the LABEL_FORMAT_FIELD table of the Oracle 7.1.2 schema as four column definitions.
 * They are kept in a static sorted list filled once on the first read of Fields and shared by all
 * instances.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class LABEL_FORMAT_FIELD:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "LABEL_FORMAT_FIELD";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// COLUMN_ID is added first but passes false; the two entries after it pass
						// true. Sorting by key still puts COLUMN_ID first in enumeration.
						ret.Add("COLUMN_ID",new FieldObjectDefinition("COLUMN_ID",typeof(string),22,false,70));
						ret.Add("LABEL_FIELD",new FieldObjectDefinition("LABEL_FIELD",typeof(string),22,true,50));
						ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string),22,true,30));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
