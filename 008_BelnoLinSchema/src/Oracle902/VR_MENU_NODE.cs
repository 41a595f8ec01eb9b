namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_MENU_NODE for Oracle 9.0.2. The key is MENU_ID, NODE_ID and LOCALE, even
	/// though LOCALE is added last.
	/// </summary>
	public class VR_MENU_NODE : iTableObjectSchema 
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
			// This is the fastest way to return values, but is not synchronized, or verified,
			// and could be out of date with regards to the schema version... consider this
			// nothing more than a convenience field during development.
			get	{ return "VR_MENU_NODE"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked build. The order of the Add calls does not matter, since
				// SortedList keeps keys sorted by name.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 14, true, 15));
							ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(decimal), 13, true, 22));
							// PARENT_NODE_ID is not part of the key.
							ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(decimal), 13, false, 22));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 80));
							ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(string), 14, false, 255));
							ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(string), 14, false, 50));
							// A key part, matching LOCALE in VR_MENU at length 30.
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 14, true, 30));
							// One-character flag, code 11 with size 1.
							ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(string), 11, false, 1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
