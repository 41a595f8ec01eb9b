/*
 * Describes the SQL Server table UNP_MNT_STD_REPAIR under ObjectVersion 6.5.2 as six string column
 * definitions in a static SortedList keyed by column name. The list is filled on the first Fields
 * read and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class UNP_MNT_STD_REPAIR: iTableObjectSchema
	{
		#region Auto Generated Fields .. Do Not Modify!
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "UNP_MNT_STD_REPAIR";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Every entry here takes true as the fourth argument; enumeration by sorted
					// key yields ENGINEER_MASTER, EQUIPMENT_MODEL, EQUIPMENT_TYPE, FAULT_CODE,
					// FAULT_TYPE, PART_ID.
					ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(System.String), 22, true, 15));
					ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(System.String), 22, true, 15));
					ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), 22, true, 15));
					ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), 22, true, 15));
					// PART_ID passes 30 as the last argument, where the other entries pass 15 or
					// 3.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
					ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(System.String), 22, true, 3));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
