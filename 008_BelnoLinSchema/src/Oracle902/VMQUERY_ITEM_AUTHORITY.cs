/*
 * Describes VMQUERY_ITEM_AUTHORITY as three column definitions: USER_ID and ITEM_ID are passed
 * true, and PERMISSION is a code-11 string of length 1. Fields fills one static SortedList on
 * first read and returns it to every caller.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMQUERY_ITEM_AUTHORITY: iTableObjectSchema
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
				return "VMQUERY_ITEM_AUTHORITY";
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked so that the three Adds run once, even when threads race on the
				// first read.
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),  14, true, 20));
						ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(string),  14, true, 80));
						ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string),  11, false, 1));
						retInit = true;
					}
				return ret;
			}
		}
	}
}
