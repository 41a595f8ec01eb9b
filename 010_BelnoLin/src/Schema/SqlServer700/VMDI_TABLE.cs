using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the VMDI_TABLE table for SQL Server schema version 7.0: one row per table used by
	/// a layout segment.
	/// </summary>
	public class VMDI_TABLE : iTableObjectSchema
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
				return "VMDI_TABLE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Cached in a static after the first build and shared by all instances.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// The five key fields match the first five key fields of VMDI_DATA, one level
				// above its COLUMN_NAME.
				ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
				ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(String), 3, true, 4));
				ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(String), 3, true, 1));
				ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
				ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(String), 22, false, 250));
				ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 22, false, 250));
				return ret;
			}
		}
	}
}
