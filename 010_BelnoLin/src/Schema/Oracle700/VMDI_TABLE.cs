using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This is used to store the JOIN and sub-record grouping
/// attributes for each table in a Layout.
/// The JOIN criteria is created in the save of the VMDI_LAYOUT or VMDI_DATA
/// maintenance objects, both of which reference this table.
/// This table is populated at SAVE EVENT.
/// </summary>
	public class VMDI_TABLE : iTableObjectSchema
	{


		/// <summary>
		/// Populated once on first access and reused for the life of the process.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "VMDI_TABLE";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// The five key columns match the first five key columns of VMDI_DATA. A
					// VMDI_DATA row can therefore find its table row by dropping COLUMN_NAME.
					ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 3, true, 3));
					ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 3, true, 4));
					ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 3, true, 1));
					ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 3, true, 3));
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
					// JOIN and PRIMARY_KEY are free text of up to 250 characters each.
					ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(string), 22, false, 250));
					ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 22, false, 250));
				} 
				return ret;
			}
		}

	}

	
}
