/*
 * Defines the EC table as forty-two columns, tagged 9, 0, 0, SqlServer: 24 strings with 12 as the
 * third argument, five one-length strings with 10, five decimals and eight DateTime columns. As in
 * the other schema classes, Fields fills a static SortedList on the first read, with an unlocked
 * flag check, a lock on the list and a second check inside it. Later reads return that same list,
 * so all instances and callers share one set of definitions. Keys enumerate in sorted order, not
 * in the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "EC";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column with true as the fourth argument; all the
							// others here have false.
							ret.Add("ID" ,new FieldObjectDefinition("ID" , typeof(string) , 12 , true , 15));
							ret.Add("ORIGINATOR" ,new FieldObjectDefinition("ORIGINATOR" , typeof(string) , 12 , false , 20));
							ret.Add("ASSIGNED_TO" ,new FieldObjectDefinition("ASSIGNED_TO" , typeof(string) , 12 , false , 20));
							ret.Add("STATUS" ,new FieldObjectDefinition("STATUS" , typeof(string) , 12 , false , 5));
							ret.Add("ON_HOLD_STATUS" ,new FieldObjectDefinition("ON_HOLD_STATUS" , typeof(string) , 12 , false , 5));
							// All eight DateTime columns in EC, these six plus CREATE_DATE and
							// STATUS_EFF_DATE, take 4 and 8.
							ret.Add("REQUEST_DATE" ,new FieldObjectDefinition("REQUEST_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("WANT_DATE" ,new FieldObjectDefinition("WANT_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("AUTH_DATE" ,new FieldObjectDefinition("AUTH_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("IMPL_DATE" ,new FieldObjectDefinition("IMPL_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("APRV_DATE" ,new FieldObjectDefinition("APRV_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("DIST_DATE" ,new FieldObjectDefinition("DIST_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("TYPE" ,new FieldObjectDefinition("TYPE" , typeof(string) , 12 , false , 15));
							ret.Add("REASON" ,new FieldObjectDefinition("REASON" , typeof(string) , 12 , false , 15));
							// PRIORITY and NEXT_LINE_NO use decimal with 8 and 10, while the three
							// cost columns below use decimal with 5 and 15.
							ret.Add("PRIORITY" ,new FieldObjectDefinition("PRIORITY" , typeof(decimal) , 8 , false , 10));
							ret.Add("ORIGIN_ID" ,new FieldObjectDefinition("ORIGIN_ID" , typeof(string) , 12 , false , 20));
							ret.Add("ORIGIN_TYPE" ,new FieldObjectDefinition("ORIGIN_TYPE" , typeof(string) , 12 , false , 15));
							// HAS_SUBORDINATES, EXT_TASKS_DONE, LOCKED, UPDATE_PART_REV and
							// UPDATE_DOC_REV are the only entries with 10 as the third argument
							// and 1 as the last.
							ret.Add("HAS_SUBORDINATES" ,new FieldObjectDefinition("HAS_SUBORDINATES" , typeof(string) , 10 , false , 1));
							ret.Add("EXT_TASKS_DONE" ,new FieldObjectDefinition("EXT_TASKS_DONE" , typeof(string) , 10 , false , 1));
							ret.Add("REWORK_COST" ,new FieldObjectDefinition("REWORK_COST" , typeof(decimal) , 5 , false , 15));
							ret.Add("SCRAP_COST" ,new FieldObjectDefinition("SCRAP_COST" , typeof(decimal) , 5 , false , 15));
							ret.Add("ECN_COST" ,new FieldObjectDefinition("ECN_COST" , typeof(decimal) , 5 , false , 15));
							ret.Add("COST_COMMENT" ,new FieldObjectDefinition("COST_COMMENT" , typeof(string) , 12 , false , 254));
							ret.Add("CREATED_BY" ,new FieldObjectDefinition("CREATED_BY" , typeof(string) , 12 , false , 20));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							// Sorting places USER_10 right after USER_1 and before USER_2, because
							// keys compare as strings.
							ret.Add("USER_1" ,new FieldObjectDefinition("USER_1" , typeof(string) , 12 , false , 80));
							ret.Add("USER_2" ,new FieldObjectDefinition("USER_2" , typeof(string) , 12 , false , 80));
							ret.Add("USER_3" ,new FieldObjectDefinition("USER_3" , typeof(string) , 12 , false , 80));
							ret.Add("USER_4" ,new FieldObjectDefinition("USER_4" , typeof(string) , 12 , false , 80));
							ret.Add("USER_5" ,new FieldObjectDefinition("USER_5" , typeof(string) , 12 , false , 80));
							ret.Add("USER_6" ,new FieldObjectDefinition("USER_6" , typeof(string) , 12 , false , 80));
							ret.Add("USER_7" ,new FieldObjectDefinition("USER_7" , typeof(string) , 12 , false , 80));
							ret.Add("USER_8" ,new FieldObjectDefinition("USER_8" , typeof(string) , 12 , false , 80));
							ret.Add("USER_9" ,new FieldObjectDefinition("USER_9" , typeof(string) , 12 , false , 80));
							ret.Add("USER_10" ,new FieldObjectDefinition("USER_10" , typeof(string) , 12 , false , 80));
							ret.Add("UDF_LAYOUT_ID" ,new FieldObjectDefinition("UDF_LAYOUT_ID" , typeof(string) , 12 , false , 15));
							ret.Add("LOCKED" ,new FieldObjectDefinition("LOCKED" , typeof(string) , 10 , false , 1));
							ret.Add("NEXT_LINE_NO" ,new FieldObjectDefinition("NEXT_LINE_NO" , typeof(decimal) , 8 , false , 10));
							ret.Add("UPDATE_PART_REV" ,new FieldObjectDefinition("UPDATE_PART_REV" , typeof(string) , 10 , false , 1));
							ret.Add("UPDATE_DOC_REV" ,new FieldObjectDefinition("UPDATE_DOC_REV" , typeof(string) , 10 , false , 1));
							ret.Add("UPDATE_LEVEL" ,new FieldObjectDefinition("UPDATE_LEVEL" , typeof(string) , 12 , false , 5));
							ret.Add("STATUS_EFF_DATE" ,new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(System.DateTime) , 4 , false , 8));
							// SITE_ID is added last, with false, while DOCUMENT_SITE gives it
							// true.
							ret.Add("SITE_ID" ,new FieldObjectDefinition("SITE_ID" , typeof(string) , 12 , false , 15));
							// Reached after all forty-two Add calls; if any key repeated, Add
							// would throw first and the flag would stay false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS EC
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
