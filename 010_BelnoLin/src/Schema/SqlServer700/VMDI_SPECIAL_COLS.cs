using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the VMDI_SPECIAL_COLS table for SQL Server schema version 7.0.
	/// </summary>
	public class VMDI_SPECIAL_COLS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer) ;
			}
		}
		public string TableName
		{
			get 
			{
				return "VMDI_SPECIAL_COLS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Cached in a static after the first build; later calls return the same list.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// Only layout key, table name and column name form the key; there is no version or
				// direction. COLUMN_NAME here is 18 wide, against 30 in VMDI_DATA.
				ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
				ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 18));
				ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(String), 3, false, 1));
				ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, false, 1));
				return ret;
			}
		}
	}
}
