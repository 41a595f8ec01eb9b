namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_GRID_CONFIG_COLUMN for Oracle 9.0.2, keyed on GRID_CONFIG_ID plus NAME.
	/// </summary>
	public class VR_GRID_CONFIG_COLUMN : iTableObjectSchema 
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
			get	{ return "VR_GRID_CONFIG_COLUMN"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lazy build, once, guarded by a double check and a lock on the list.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

							// Length 80, the same as ID in VR_GRID_CONFIG.
							ret.Add("GRID_CONFIG_ID", new FieldObjectDefinition("GRID_CONFIG_ID", typeof(string), 14, true, 80));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
							ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(string), 11, false, 1));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));

							// Set only after all four entries are in place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
