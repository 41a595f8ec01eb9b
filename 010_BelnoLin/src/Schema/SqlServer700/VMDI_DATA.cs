using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the VMDI_DATA table for SQL Server schema version 7.0: one row per column of a
	/// data-exchange layout segment.
	/// </summary>
	public class VMDI_DATA : iTableObjectSchema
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
				return "VMDI_DATA";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The field list is built once and cached in a static, so every instance shares
				// the same list; the null check and assignment are not synchronized.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// Six key fields: layout key, version, direction, segment type, table name and
				// column name together identify a row.
				ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
				ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(String), 3, true, 4));
				ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(String), 3, true, 1));
				ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
				ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 30));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 8));
				ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 16, false, 5));
				ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 16, false, 5));
				ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 16, false, 5));
				ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal), 8, false, 10));
				return ret;
			}
		}
	}
}
