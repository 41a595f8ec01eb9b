namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_DATA_SOURCE_TABLE for Oracle 9.0.2, keyed on DATA_SOURCE_ID plus ALIAS.
	/// </summary>
	public class VR_DATA_SOURCE_TABLE : iTableObjectSchema 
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
			get	{ return "VR_DATA_SOURCE_TABLE"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked build, so the list is created once under a lock on itself.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
							// ALIAS is part of the key with length 30, the same width as
							// TABLE_ALIAS in VR_DATA_SOURCE_COLUMN.
							ret.Add("ALIAS", new FieldObjectDefinition("ALIAS", typeof(string), 14, true, 30));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 80));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(decimal), 13, false, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("JOIN_TYPE", new FieldObjectDefinition("JOIN_TYPE", typeof(decimal), 13, false, 22));
							ret.Add("JOIN_TEXT", new FieldObjectDefinition("JOIN_TEXT", typeof(string), 14, false, 2000));

							// Marks the build as done only after all entries are added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
