/*
 * Describes the VMDI_ASSOC table for EngineTypeEnum.Oracle at version 9, 0, 2 through
 * iTableObjectSchema. TableName and ObjectVersion return constants, with a new ObjectVersion built
 * on each read. Fields fills one static sorted list with five column definitions on its first read
 * and hands back that same list from then on.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMDI_ASSOC: iTableObjectSchema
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
				return "VMDI_ASSOC";
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The inner test repeats the outer one so that a thread which waited on the lock
				// does not add the columns a second time, since SortedList.Add throws on a key
				// already present.
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string),  11, true, 3));
						ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string),  11, true, 4));
						ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string),  11, true, 1));
						ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string),  14, true, 18));
						ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string),  14, true, 60));
						retInit = true;
					}
				return ret;
			}
		}
	}
}
