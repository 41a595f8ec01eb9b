/*
 * Describes the SQL Server table UNP_MNT_ENGINEER under ObjectVersion 6.5.2 as five string column
 * definitions in a static SortedList keyed by column name. The list is filled on the first read of
 * Fields and shared afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class UNP_MNT_ENGINEER: iTableObjectSchema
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
				return "UNP_MNT_ENGINEER";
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
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
					// ALL_FLAG is the only entry here given false as the fourth argument;
					// RESOURCE_ID, KEY1_ID, KEY2_ID and KEY_TYPE are all given true.
					ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(System.String), 22, false, 1));
					ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(System.String), 22, true, 15));
					ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(System.String), 22, true, 15));
					ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(System.String), 22, true, 1));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
