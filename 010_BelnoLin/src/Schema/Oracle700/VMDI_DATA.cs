/*
 * Describes the Oracle 7.0.0 columns of VMDI_DATA through the iTableObjectSchema members. The
 * column map is built on the first read of Fields and cached, so every later caller gets that same
 * map.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table is used to store the data fields for a Layout.
/// </summary>
	public class VMDI_DATA : iTableObjectSchema
	{


		/// <summary>
		/// This field is static, so all instances share one map. It stays null until Fields is
		/// first read and is never reset after that.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "VMDI_DATA";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 3, true, 3));
					ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 3, true, 4));
					ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 3, true, 1));
					ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 3, true, 3));
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
					ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 30));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 8));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
					ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
					ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
					// Keys come back in sorted string order, not in the order they were added. For
					// example, COLNO sorts before COLUMN_NAME because N comes before U.
					ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal), 13, false, 22));
				} 
				return ret;
			}
		}

	}

	
}
