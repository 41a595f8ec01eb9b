/*
 * Describes VMDI_DATA as eleven column definitions that Fields adds once to a static SortedList,
 * guarded by a lock on that list, and then returns as the same shared object. Six columns are
 * passed true: the first five here match VMDI_TABLE's five true-flagged columns, and COLUMN_NAME
 * is added to them.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMDI_DATA: iTableObjectSchema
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
				return "VMDI_DATA";
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						// LAYOUT_KEY, LAYOUT_VERSION, LAYOUT_DIRECTION, SEGMENT_TYPE and
						// TABLE_NAME keep the codes and lengths 3, 4, 1, 3 and 18 used for the
						// same names in VMDI_TABLE.
						ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string),  11, true, 3));
						ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string),  11, true, 4));
						ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string),  11, true, 1));
						ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string),  11, true, 3));
						ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string),  14, true, 18));
						ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string),  14, true, 30));
						// From here every column is passed false; the four decimals all use 13 and
						// 22.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),  14, false, 9));
						ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal),  13, false, 22));
						ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal),  13, false, 22));
						ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal),  13, false, 22));
						ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal),  13, false, 22));
						retInit = true;
					}
				return ret;
			}
		}
	}
}
