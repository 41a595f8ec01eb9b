/*
 * Describes VMDI_TABLE as seven column definitions that Fields adds once to a static SortedList
 * under a lock on that list and returns as the same shared object. The five true-flagged columns
 * match the first five of VMDI_DATA. JOIN and PRIMARY_KEY, both length 250, are passed false.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMDI_TABLE: iTableObjectSchema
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
				return "VMDI_TABLE";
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
						// The lengths 3, 4 and 1 match KEY, VERSION and DIRECTION in VMDI_LAYOUT.
						ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string),  11, true, 3));
						ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string),  11, true, 4));
						ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string),  11, true, 1));
						ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string),  11, true, 3));
						ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string),  14, true, 18));
						ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(string),  14, false, 250));
						ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string),  14, false, 250));
						// Set only after the last Add, so later reads skip the lock.
						retInit = true;
					}
				return ret;
			}
		}
	}
}
