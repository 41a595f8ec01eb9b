namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_DATA_SRC_DRILLTO_PARAM for Oracle 9.0.2. It has a three-part key: data
	/// source, column name and sequence number.
	/// </summary>
	public class VR_DATA_SRC_DRILLTO_PARAM : iTableObjectSchema 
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
			get	{ return "VR_DATA_SRC_DRILLTO_PARAM"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked build under a lock on the shared list.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
							ret.Add("DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(string), 14, true, 80));
							// A numeric key part, so several parameters can hang off one column,
							// told apart by SEQUENCE_NO.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
							// Single-character code, type code 11 with size 1.
							ret.Add("PARAMETER_TYPE", new FieldObjectDefinition("PARAMETER_TYPE", typeof(string), 11, false, 1));
							ret.Add("PARAMETER_VALUE", new FieldObjectDefinition("PARAMETER_VALUE", typeof(string), 14, false, 80));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
