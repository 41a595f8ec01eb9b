/*
 * Describes the LABEL_TYPE table of the Oracle 7.1.2 schema as a single column definition. It is
 * kept in a static sorted list filled on the first read of Fields.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class LABEL_TYPE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "LABEL_TYPE";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// This is the only Add, so every read of Fields returns a list with a
						// Count of 1.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,30));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
