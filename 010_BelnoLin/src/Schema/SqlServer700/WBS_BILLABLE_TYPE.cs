using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the WBS_BILLABLE_TYPE table for SQL Server schema version 7.0, a simple code and
	/// description list.
	/// </summary>
	public class WBS_BILLABLE_TYPE : iTableObjectSchema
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
				return "WBS_BILLABLE_TYPE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Cached in a static after the first build.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
				return ret;
			}
		}
	}
}
