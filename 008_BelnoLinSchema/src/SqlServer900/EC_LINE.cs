/*
 * Lists the thirty-three columns of EC_LINE for the 9, 0, 0, SqlServer tag: strings, five
 * DateTime-free groups aside, two DateTime columns and one decimal. Fields adds them to a static
 * SortedList behind a checked flag and a lock, then returns that shared list on every read. Unlike
 * EC, this list has no SITE_ID column. Many columns reuse lengths seen in the other classes, such
 * as the work order ids in DOCUMENT_REF_WO.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EC_LINE : iTableObjectSchema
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
				return "EC_LINE";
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
							// EC_ID and LINE_NO are the only columns with true, and EC_ID takes
							// the 15 used by EC.ID.
							ret.Add("EC_ID" ,new FieldObjectDefinition("EC_ID" , typeof(string) , 12 , true , 15));
							// LINE_NO here takes 8 and 10, like EC.NEXT_LINE_NO, rather than the
							// 16 and 5 of LINE_NO in DOCUMENT_REFERENCE.
							ret.Add("LINE_NO" ,new FieldObjectDefinition("LINE_NO" , typeof(decimal) , 8 , true , 10));
							ret.Add("TYPE" ,new FieldObjectDefinition("TYPE" , typeof(string) , 12 , false , 5));
							ret.Add("STATUS" ,new FieldObjectDefinition("STATUS" , typeof(string) , 12 , false , 5));
							// WO_TYPE takes 12 and 3, while WORKORDER_TYPE in DOCUMENT_REF_WO
							// takes 10 and 1. The base, lot and split lengths 30, 3 and 3 match
							// that class, and there is no sub id column here.
							ret.Add("WO_TYPE" ,new FieldObjectDefinition("WO_TYPE" , typeof(string) , 12 , false , 3));
							ret.Add("WO_BASE_ID" ,new FieldObjectDefinition("WO_BASE_ID" , typeof(string) , 12 , false , 30));
							ret.Add("WO_LOT_ID" ,new FieldObjectDefinition("WO_LOT_ID" , typeof(string) , 12 , false , 3));
							ret.Add("WO_SPLIT_ID" ,new FieldObjectDefinition("WO_SPLIT_ID" , typeof(string) , 12 , false , 3));
							ret.Add("PART_ID" ,new FieldObjectDefinition("PART_ID" , typeof(string) , 12 , false , 30));
							ret.Add("ENG_ID" ,new FieldObjectDefinition("ENG_ID" , typeof(string) , 12 , false , 3));
							ret.Add("DISPOSITION_CODE" ,new FieldObjectDefinition("DISPOSITION_CODE" , typeof(string) , 12 , false , 15));
							// DOC_ID takes 100 and FILE_LOCATION takes 254, the same length as
							// EC.COST_COMMENT.
							ret.Add("DOC_ID" ,new FieldObjectDefinition("DOC_ID" , typeof(string) , 12 , false , 100));
							ret.Add("FILE_LOCATION" ,new FieldObjectDefinition("FILE_LOCATION" , typeof(string) , 12 , false , 254));
							// LINKED_EC_ID takes 15, the same as EC_ID.
							ret.Add("LINKED_EC_ID" ,new FieldObjectDefinition("LINKED_EC_ID" , typeof(string) , 12 , false , 15));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							// USER_1 to USER_10 take 12 and 80, as in EC.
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
							// LOCKED, UPDATE_REV and REV_INCORPORATED are the one-length entries
							// with 10.
							ret.Add("LOCKED" ,new FieldObjectDefinition("LOCKED" , typeof(string) , 10 , false , 1));
							ret.Add("UPDATE_REV" ,new FieldObjectDefinition("UPDATE_REV" , typeof(string) , 10 , false , 1));
							ret.Add("NEW_STAGE_ID" ,new FieldObjectDefinition("NEW_STAGE_ID" , typeof(string) , 12 , false , 15));
							// OLD_REVISION_ID and NEW_REVISION_ID both take 8.
							ret.Add("OLD_REVISION_ID" ,new FieldObjectDefinition("OLD_REVISION_ID" , typeof(string) , 12 , false , 8));
							ret.Add("NEW_REVISION_ID" ,new FieldObjectDefinition("NEW_REVISION_ID" , typeof(string) , 12 , false , 8));
							ret.Add("REV_INCORPORATED" ,new FieldObjectDefinition("REV_INCORPORATED" , typeof(string) , 10 , false , 1));
							ret.Add("STATUS_EFF_DATE" ,new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(System.DateTime) , 4 , false , 8));
							// Set after the thirty-third Add.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS EC_LINE
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
