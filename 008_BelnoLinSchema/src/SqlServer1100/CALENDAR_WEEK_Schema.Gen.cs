/*
 * Holds the shape of one SqlServer 11.0.0 table: a fixed name, a version tag and a list of column
 * definitions keyed by column name. The list and its ready flag are static and shared by every
 * instance. The first read of Fields fills the list under a double-checked lock, and each later
 * read returns that same list object without locking.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CALENDAR_WEEK : iTableObjectSchema
	{
		/// <summary>
		/// Object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table name
		/// </summary>
		public string TableName
		{
			get
			{
				return "CALENDAR_WEEK";
			}
		}

		/// <summary>
		/// Keys are column names in the default string order, so enumeration runs DAY_OF_WEEK
		/// before SCHEDULE_ID, even though SCHEDULE_ID is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last column is added, so an Add that throws leaves it false.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a thread that waited here may find
						// the list already filled, and adding the same keys twice would make
						// SortedList.Add throw.
						if (!retInit)
						{
						ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, true, 15));
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));
						ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 16, true, 5));
						ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 4, false, 8));
						ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 5, false, 5));
						ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 5, false, 5));
						ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 5, false, 5));
						ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
						ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
						ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), 4, false, 8));
						ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(decimal), 5, false, 5));
						ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(decimal), 5, false, 5));
						ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(decimal), 5, false, 5));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
