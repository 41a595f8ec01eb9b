namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_MENU for Oracle 9.0.2. The key is ID plus LOCALE, so one menu ID can
	/// exist once per locale.
	/// </summary>
	public class VR_MENU : iTableObjectSchema 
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
			get	{ return "VR_MENU"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked one-time build of the shared list.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

							// ID has length 15, the same as MENU_ID in VR_MENU_NODE.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));

							// Set last, after the three Adds.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
