/*
 * Describes the Oracle 9.0.1 TRACE_DATE table: six column definitions that Fields adds once, under
 * a lock, to a static SortedList shared by all instances. Enumeration is sorted, so CLASS_ID comes
 * first and TRACE_DAYS last, even though PART_ID is added first.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE_DATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE_DATE";}}
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// The boolean is true only for PART_ID and DATE_NAME here.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("DATE_NAME",new FieldObjectDefinition("DATE_NAME",typeof(string),14,true,20));
							ret.Add("TRACE_DAYS",new FieldObjectDefinition("TRACE_DAYS",typeof(decimal),13,false,22));
							ret.Add("FROM_DATE_NAME",new FieldObjectDefinition("FROM_DATE_NAME",typeof(string),14,false,20));
							// CLASS_ID is the only column using code 11, and its last argument is
							// 1 rather than the 15 to 30 of the code-14 strings.
							ret.Add("CLASS_ID",new FieldObjectDefinition("CLASS_ID",typeof(string),11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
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
