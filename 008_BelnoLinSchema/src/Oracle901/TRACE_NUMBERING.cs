/*
 * Describes the Oracle 9.0.1 TRACE_NUMBERING table: six column definitions that Fields adds once
 * to a static SortedList shared by all instances and all callers. The NUMBERING_ID string columns
 * in TRACE, TRACE_HISTORY and TRACE_PROFILE use the same width of 30 as ID here.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE_NUMBERING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE_NUMBERING";}}
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// ID is the only entry with its boolean set to true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,30));
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,false,22));
							// The prefix and suffix are code-14 strings with a last argument of 4.
							ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(string),14,false,4));
							ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string),14,false,4));
							ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),13,false,22));
							// LEADING_ZEROS uses code 11 with a last argument of 1, unlike the
							// other string columns.
							ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#region --Private Members--
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string ,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
