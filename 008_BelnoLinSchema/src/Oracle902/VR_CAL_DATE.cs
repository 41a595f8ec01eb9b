/*
 * Describes VR_CAL_DATE as five column definitions that Fields adds once to a static SortedList
 * and returns by reference. No column is passed true. Four are DateTime with 6 and 7, and CAL_YEAR
 * is a decimal with 13 and 22.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VR_CAL_DATE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VR_CAL_DATE";
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The inner check stops a second fill by a thread that waited on the lock, which
				// SortedList.Add would reject as duplicate keys.
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(System.DateTime),   6, false, 7));
						ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(System.DateTime),   6, false, 7));
						ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(System.DateTime),   6, false, 7));
						ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(System.DateTime),   6, false, 7));
						// CAL_YEAR is the only column here not stored as DateTime.
						ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(decimal),  13, false, 22));
						retInit = true;
					}
				return ret;
			}
		}
	}
}
