using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This is used for storing VMDI Layout - Table specific values where more than one
/// unique attribute defines the behavior.
/// Example:  Orders (PO header table) are shipped to a shipto and billed to a
/// Billto. Compare to PO lines (PO items table) where there is one ship to
/// for each line.  Orders have a unique Ship to / Bill to combination and we are unable
/// to define the behavior of shipto and billto through the Cartesian
/// product of their individual columns.  In essence - this table is used to define
/// the behavior of each field when multiple fields are specified in a table.
/// This table is populated during the save event for an entry when required.
/// </summary>
	public class VMDI_SPECIAL_COLS : iTableObjectSchema
	{


		/// <summary>
		/// Built on the first read of Fields. SortedList.Add throws on a duplicate key, so each
		/// column name may be added only once.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "VMDI_SPECIAL_COLS";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only LAYOUT_KEY, TABLE_NAME and COLUMN_NAME form the key. There is no
					// version or direction, so one row applies per layout, table and column.
					ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 3, true, 3));
					// TABLE_NAME is sized 30 here but 18 in VMDI_DATA and VMDI_TABLE.
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 30));
					ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 30));
					ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string), 3, false, 1));
					// SEGMENT_TYPE is size 1 and not part of the key here, while it is a
					// 3-character key column in VMDI_DATA and VMDI_TABLE.
					ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 3, false, 1));
				} 
				return ret;
			}
		}

	}

	
}
