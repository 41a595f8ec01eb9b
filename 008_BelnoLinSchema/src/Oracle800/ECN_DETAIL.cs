/*
 * Reports the table name, version tag and column map for ECN_DETAIL in the Oracle 8.0.0 schema.
 * The map is built by the double-checked block in Fields and then served from a static field.
 */
using System;

namespace BelnoLin.Schema.Oracle800{
	
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class ECN_DETAIL : iTableObjectSchema
	{
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
	
		public string TableName
		{
			get
			{
				return "ECN_DETAIL";
			}
		}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is true, reads skip the lock entirely. The lock and the second
				// test only matter when threads arrive before the first fill has finished.
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// Each key repeats the name passed as the first FieldObjectDefinition
							// argument, so a lookup by column name returns the matching
							// definition. A new column should keep both strings equal.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("DETAIL_TYPE",new FieldObjectDefinition("DETAIL_TYPE",typeof(decimal),13,false,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("REQ_PIECE_NO",new FieldObjectDefinition("REQ_PIECE_NO",typeof(decimal),13,false,22));
							ret.Add("CHILD_NOTIFY",new FieldObjectDefinition("CHILD_NOTIFY",typeof(string),11,false,1));
							ret.Add("LOCK_NOTIFY",new FieldObjectDefinition("LOCK_NOTIFY",typeof(string),11,false,1));
							ret.Add("ECN_ACTION",new FieldObjectDefinition("ECN_ACTION",typeof(string),11,false,1));
							ret.Add("RESTORED",new FieldObjectDefinition("RESTORED",typeof(string),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
