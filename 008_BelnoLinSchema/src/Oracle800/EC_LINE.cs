/*
 * Describes EC_LINE, the widest of these schema classes, for the Oracle 8.0.0 schema. TableName
 * and ObjectVersion return fixed values on every read. Fields builds a thirty-three entry column
 * map once, guarded by a static flag and a lock on the map itself, and returns that same shared
 * SortedList to every caller.
 */
using System;

namespace BelnoLin.Schema.Oracle800{
	
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class EC_LINE : iTableObjectSchema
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
				return "EC_LINE";
			}
		}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run and is never set back, so once true the list
		/// is never rebuilt.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// EC_ID and LINE_NO are the only entries passing true as the fourth
							// argument; all thirty-one others pass false.
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							// TYPE and STATUS pass 14 and 5 here, whereas LOCKED, UPDATE_REV and
							// REV_INCORPORATED pass 11 and 1. Across these files, 11 only ever
							// appears with a last argument of 1.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),14,false,5));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,5));
							ret.Add("WO_TYPE",new FieldObjectDefinition("WO_TYPE",typeof(string),14,false,3));
							ret.Add("WO_BASE_ID",new FieldObjectDefinition("WO_BASE_ID",typeof(string),14,false,30));
							ret.Add("WO_LOT_ID",new FieldObjectDefinition("WO_LOT_ID",typeof(string),14,false,3));
							ret.Add("WO_SPLIT_ID",new FieldObjectDefinition("WO_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),14,false,3));
							ret.Add("DISPOSITION_CODE",new FieldObjectDefinition("DISPOSITION_CODE",typeof(string),14,false,15));
							ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(string),14,false,100));
							ret.Add("FILE_LOCATION",new FieldObjectDefinition("FILE_LOCATION",typeof(string),14,false,254));
							ret.Add("LINKED_EC_ID",new FieldObjectDefinition("LINKED_EC_ID",typeof(string),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							// USER_1 through USER_10 differ only in name. SortedList orders them
							// as strings, so USER_10 comes right after USER_1 and before USER_2.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(string),11,false,1));
							ret.Add("UPDATE_REV",new FieldObjectDefinition("UPDATE_REV",typeof(string),11,false,1));
							ret.Add("NEW_STAGE_ID",new FieldObjectDefinition("NEW_STAGE_ID",typeof(string),14,false,15));
							ret.Add("OLD_REVISION_ID",new FieldObjectDefinition("OLD_REVISION_ID",typeof(string),14,false,8));
							ret.Add("NEW_REVISION_ID",new FieldObjectDefinition("NEW_REVISION_ID",typeof(string),14,false,8));
							ret.Add("REV_INCORPORATED",new FieldObjectDefinition("REV_INCORPORATED",typeof(string),11,false,1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
