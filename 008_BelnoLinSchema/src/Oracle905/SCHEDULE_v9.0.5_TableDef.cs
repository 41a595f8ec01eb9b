/*
 * Describes the SCHEDULE table for Oracle 9.0.5 with a constant name, a version stamp and a field
 * map of twenty-five columns. The map sits in static fields and is filled inside a double-checked
 * lock on first access to Fields, after which every instance returns that same list. Entries are
 * keyed by column name in a SortedList, so lookup is by exact name and enumeration follows key
 * order.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SCHEDULE : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SCHEDULE"; }
		}

		/// <summary>
		/// This is both the shared list and the lock target, so it must stay the same object for
		/// the lock in Fields to exclude concurrent initializers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// retInit is tested both before and inside the lock. The outer test avoids locking
				// on every read. The inner one stops a thread that was waiting from adding the
				// same keys again, which would make SortedList.Add throw ArgumentException.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
									// DESCRIPTION passes 60 here, whereas SCHEDULE_GROUP's
									// DESCRIPTION passes 40.
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 60));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), 13, false, 22));
									ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(decimal), 13, false, 22));
									ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22));
									ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22));
									ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22));
									ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(string), 14, false, 15));
									ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), 13, false, 22));
									ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), 13, false, 22));
									ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 11, false, 1));
									ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 11, false, 1));
									ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
									// AS_OF_DATETIME is a DateTime column like the other dates,
									// each paired with 6 and 7.
									ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(DateTime), 6, false, 7));
									ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 11, false, 1));
									ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 14, false, 15));
									ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
									ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
									ret.Add("IN_PROCESS", new FieldObjectDefinition("IN_PROCESS", typeof(string), 11, false, 1));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
