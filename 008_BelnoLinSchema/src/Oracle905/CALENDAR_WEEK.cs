/*
 * Maps each column name of the table named by TableName to its FieldObjectDefinition for the 9.0.5
 * Oracle schema. A static SortedList is built once by the Fields getter under a lock, and every
 * later call returns that same list.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the CALENDAR_WEEK
	/// </summary>
	public class CALENDAR_WEEK: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the CALENDAR_WEEK
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the CALENDAR_WEEK
		/// </summary>
		public string TableName { get { return "CALENDAR_WEEK"; } }

		/// <summary>
		/// Static, shared across instances and reused as the lock target during the single fill.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// CALENDAR_WEEK	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the CALENDAR_WEEK
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Avoids the lock after the list is filled.
				if (!retInit)
				{
					lock (ret)
					{
						// A caller that blocked on the lock sees the finished list here and adds
						// nothing.
						if (!retInit)
						{
							// Only the first three entries, SCHEDULE_ID, RESOURCE_ID and
							// DAY_OF_WEEK, pass true as the fourth argument.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
							// Though added third, DAY_OF_WEEK is enumerated first, since the list
							// sorts by key.
							ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(System.Decimal), 13, true, 22));
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7));
							// The SHIFT_ and SHIFT_n_CAPACITY entries end up interleaved by key
							// order.
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), 6, false, 7));
							ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(System.Decimal), 13, false, 22));
							// Set last, so the fast-path check never exposes a partial list.
							retInit = true;
						}
					}
				}
				// Shared instance, same on every call.
				return ret;
			}
		}
	}
}
