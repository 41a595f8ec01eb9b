/*
 * Defines the sixteen columns of the table named by TableName for the 9.0.5 Oracle schema. Fields
 * adds them to a static SortedList on first use inside a lock with a check before and after
 * acquiring it, sets retInit last, and from then on returns the stored list.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the CALENDAR_CHANGE
	/// </summary>
	public class CALENDAR_CHANGE: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the CALENDAR_CHANGE
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the CALENDAR_CHANGE
		/// </summary>
		public string TableName { get { return "CALENDAR_CHANGE"; } }

		/// <summary>
		/// One list per class, shared by all its instances and used as the lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// CALENDAR_CHANGE	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the CALENDAR_CHANGE
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path once filled; the lock is only taken while retInit is still false.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Every entry in this table passes false as the fourth argument.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7));
							// Key order interleaves these: SHIFT_1, SHIFT_1_CAPACITY, SHIFT_2,
							// SHIFT_2_CAPACITY and so on, not the order of the Adds.
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// ORIGINAL_START_OF_DAY is the only ORIGINAL_ key typed DateTime; the
							// other three are Decimal.
							ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), 6, false, 7));
							ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(System.Decimal), 13, false, 22));
							// Reached only when every Add succeeds; a duplicate key above would
							// throw before this line and leave the flag false.
							retInit = true;
						}
					}
				}
				// END_DATE is the first key in the returned list.
				return ret;
			}
		}
	}
}
