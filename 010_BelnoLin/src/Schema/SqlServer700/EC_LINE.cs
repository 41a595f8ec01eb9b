using System;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.DataLayer;




namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of EC_LINE. Its list is static and built on first use.
	/// </summary>
	public class EC_LINE : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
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
				// We don't really have to do this here. I do it for performance reasons
				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EC_ID and LINE_NO together form the key. LINE_NO is a Decimal with type code
					// 8 and size 10.
					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 5));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 5));
					// The WO_ columns use sizes 3, 30, 3 and 3. Any value written to them must fit
					// these lengths.
					ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), 22, false, 3));
					ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 22, false, 3));
					ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
					ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));
					ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 22, false, 15));
					// DOC_ID allows 100 characters and FILE_LOCATION allows 254.
					ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 22, false, 100));
					ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), 22, false, 254));
					ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 22, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					// USER_1 through USER_10 are strings of size 80, the same as in EC.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
					ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 3, false, 1));
					// UPDATE_REV and REV_INCORPORATED are one-character strings with type code 3.
					ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 3, false, 1));
					ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 22, false, 15));
					// OLD_REVISION_ID and NEW_REVISION_ID are limited to 8 characters.
					ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 22, false, 8));
					ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 22, false, 8));
					ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 3, false, 1));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
						}
				return ret;
			}
		}
    }
}
