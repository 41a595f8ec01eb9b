/*
 * Describes the JOURNAL_DIM_FILTER table of the Oracle 7.1.2 schema as six column definitions.
 * They are kept in a static sorted list shared by all instances and filled once on the first read
 * of Fields.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class JOURNAL_DIM_FILTER:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "JOURNAL_DIM_FILTER";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// USER_ID, NAME and CRITERIA_TYPE are the three entries whose fourth
						// argument is true.
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,true,20));
						ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),22,true,50));
						ret.Add("CRITERIA_TYPE",new FieldObjectDefinition("CRITERIA_TYPE",typeof(string),22,true,50));
						ret.Add("IS_DEFAULT",new FieldObjectDefinition("IS_DEFAULT",typeof(string),3,false,1));
						ret.Add("CRITERIA_COMPARISN",new FieldObjectDefinition("CRITERIA_COMPARISN",typeof(string),22,false,10));
						// CRITERIA_TEXT is declared typeof(byte[]), unlike every other entry
						// shown, which uses string, decimal or DateTime. Its numeric arguments, 2
						// and 4000, match no other entry here.
						ret.Add("CRITERIA_TEXT",new FieldObjectDefinition("CRITERIA_TEXT",typeof(byte[]),2,false,4000));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
