/*
 * Describes VMDI_SPECIAL_COLS as five column definitions built once into a static SortedList that
 * Fields shares with every caller. LAYOUT_KEY, TABLE_NAME and COLUMN_NAME are passed true. Unlike
 * VMDI_DATA and VMDI_TABLE, TABLE_NAME here has length 30, and SEGMENT_TYPE has length 1 and is
 * passed false.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMDI_SPECIAL_COLS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VMDI_SPECIAL_COLS";
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The inner test keeps a waiting thread from adding the five keys again, which
				// SortedList.Add would reject.
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string),  11, true, 3));
						ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string),  14, true, 30));
						ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string),  14, true, 30));
						ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string),  11, false, 1));
						ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string),  11, false, 1));
						retInit = true;
					}
				return ret;
			}
		}
	}
}
