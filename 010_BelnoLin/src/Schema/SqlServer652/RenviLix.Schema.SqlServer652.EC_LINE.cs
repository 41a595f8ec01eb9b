/*
 * Describes the EC_LINE table for 6.5.2 on SqlServer: its name and thirty-two column definitions.
 * They are filled into a static SortedList on the first Fields read, and every caller is handed
 * that same list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class EC_LINE : iTableObjectSchema
	{

		private static SortedList<string, FieldObjectDefinition> ret;

		public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public  string TableName
		{
			get
			{
				return "EC_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EC_ID and LINE_NO are the only columns passed true; their arguments match
					// the EC_ID and LINE_NO entries of EC_LINE_BINARY.
					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(string),22 ,true,15 ));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),8 ,true,10 ));
					// TYPE here passes 22 and 5, unlike the TYPE columns of EC_HISTORY and
					// EC_LINE_BINARY, which pass 3 and 1.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),22 ,false,5 ));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),22 ,false,5 ));
					// WO_BASE_ID, WO_LOT_ID and WO_SPLIT_ID match DOCUMENT_REF_WO's
					// WORKORDER_BASE_ID, _LOT_ID and _SPLIT_ID entries apart from the flag.
					// WO_TYPE passes 22 and 3 where WORKORDER_TYPE passes 3 and 1.
					ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE",typeof(string),22 ,false,3 ));
					ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID",typeof(string),22 ,false,30 ));
					ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID",typeof(string),22 ,false,3 ));
					ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID",typeof(string),22 ,false,3 ));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22 ,false,30 ));
					ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID",typeof(string),22 ,false,3 ));
					ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE",typeof(string),22 ,false,15 ));
					// DOC_ID passes 100, while DOCUMENT's ID entry passes 80.
					ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID",typeof(string),22 ,false,100 ));
					ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION",typeof(string),22 ,false,254 ));
					ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID",typeof(string),22 ,false,15 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4 ,false,8 ));
					// In key order UDF_LAYOUT_ID precedes the user columns, which run USER_1,
					// USER_10, USER_2 through USER_9.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),22 ,false,80 ));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),22 ,false,80 ));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),22 ,false,80 ));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),22 ,false,80 ));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),22 ,false,80 ));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),22 ,false,80 ));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),22 ,false,80 ));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),22 ,false,80 ));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),22 ,false,80 ));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),22 ,false,80 ));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),22 ,false,15 ));
					// LOCKED, UPDATE_REV and REV_INCORPORATED are the only columns here that pass
					// 3 and 1.
					ret.Add("LOCKED", new FieldObjectDefinition("LOCKED",typeof(string),3 ,false,1 ));
					ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV",typeof(string),3 ,false,1 ));
					ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID",typeof(string),22 ,false,15 ));
					// OLD_REVISION_ID and NEW_REVISION_ID pass 22 and 8, as DOCUMENT's REVISION_ID
					// does.
					ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID",typeof(string),22 ,false,8 ));
					ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID",typeof(string),22 ,false,8 ));
					ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED",typeof(string),3 ,false,1 ));
				}
				return EC_LINE.ret;
			}

		}
	}
}
