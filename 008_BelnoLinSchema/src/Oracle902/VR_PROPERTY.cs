namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_PROPERTY for Oracle 9.0.2, two 30-character strings. NAME is not flagged
	/// as a key, so the shown schema alone does not make names unique.
	/// </summary>
	public class VR_PROPERTY : iTableObjectSchema 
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
			get	{ return "VR_PROPERTY"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked build guarded by a lock on the shared list.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 30));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 30));

							// Set once both entries are added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
