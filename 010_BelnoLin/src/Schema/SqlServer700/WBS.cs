using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the WBS table for SQL Server schema version 7.0.
	/// </summary>
	public class WBS : iTableObjectSchema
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
				return "WBS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once and kept in a static shared by all instances.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// The key is CODE plus PROJECT_ID, so the same code can appear under different
				// projects.
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 30));
				ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
				// STATUS, BILLABLE and TRANSFER_COSTS are single-character strings.
				// STATUS_EFF_DATE is a separate date field.
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
				ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(String), 3, false, 1));
				ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(String), 22, false, 15));
				ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(String), 22, false, 30));
				ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(String), 22, false, 20));
				ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(String), 22, false, 15));
				ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(String), 3, false, 1));
				ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
				return ret;
			}
		}
	}
}
