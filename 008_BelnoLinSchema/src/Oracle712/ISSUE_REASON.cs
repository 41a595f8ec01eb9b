/*
 * Describes the ISSUE_REASON table of the Oracle 7.1.2 schema as three columns: ID, DESCRIPTION
 * and TYPE. They are kept in one static sorted list that the first read of Fields fills under a
 * lock and later reads return unchanged.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class ISSUE_REASON:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "ISSUE_REASON";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// ID is the only entry in this table whose fourth argument is true.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
