/*
 * Describes the CALENDAR_WEEK table's columns to the data layer through iTableObjectSchema. The
 * first read of Fields fills one static list of column definitions keyed by column name, and every
 * later read returns that same list. TableName and ObjectVersion give the table the definitions
 * belong to and the Oracle 9.0.1 engine version they target.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	public class CALENDAR_WEEK:iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance of the class. SortedList keeps keys in sorted order, so
		/// enumeration does not follow the order of the Add calls: DAY_OF_WEEK comes out before
		/// RESOURCE_ID and SCHEDULE_ID even though it is added third.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<String,FieldObjectDefinition> Fields {
			get {
				// Unlocked check, so every call after the list is filled returns without taking
				// the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock because a second thread may have been
						// waiting while the first one filled the list. Without this check the Adds
						// would run twice, and SortedList.Add throws on a duplicate key.
						if(!retInit)
						{
							// The fourth argument is true only for SCHEDULE_ID, RESOURCE_ID and
							// DAY_OF_WEEK.
							ret.Add(@"SCHEDULE_ID",new FieldObjectDefinition(@"SCHEDULE_ID",typeof(System.String),14,true,15));
							ret.Add(@"RESOURCE_ID",new FieldObjectDefinition(@"RESOURCE_ID",typeof(System.String),14,true,15));
							ret.Add(@"DAY_OF_WEEK",new FieldObjectDefinition(@"DAY_OF_WEEK",typeof(System.Decimal),13,true,22));
							ret.Add(@"START_OF_DAY",new FieldObjectDefinition(@"START_OF_DAY",typeof(System.DateTime),6,false,7));
							ret.Add(@"SHIFT_1",new FieldObjectDefinition(@"SHIFT_1",typeof(System.Decimal),13,false,22));
							ret.Add(@"SHIFT_2",new FieldObjectDefinition(@"SHIFT_2",typeof(System.Decimal),13,false,22));
							ret.Add(@"SHIFT_3",new FieldObjectDefinition(@"SHIFT_3",typeof(System.Decimal),13,false,22));
							ret.Add(@"SHIFT_1_CAPACITY",new FieldObjectDefinition(@"SHIFT_1_CAPACITY",typeof(System.Decimal),13,false,22));
							ret.Add(@"SHIFT_2_CAPACITY",new FieldObjectDefinition(@"SHIFT_2_CAPACITY",typeof(System.Decimal),13,false,22));
							ret.Add(@"SHIFT_3_CAPACITY",new FieldObjectDefinition(@"SHIFT_3_CAPACITY",typeof(System.Decimal),13,false,22));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(System.String),14,false,15));
							ret.Add(@"ORIGINAL_START_OF_DAY",new FieldObjectDefinition(@"ORIGINAL_START_OF_DAY",typeof(System.DateTime),6,false,7));
							ret.Add(@"ORIGINAL_SHIFT_1",new FieldObjectDefinition(@"ORIGINAL_SHIFT_1",typeof(System.Decimal),13,false,22));
							ret.Add(@"ORIGINAL_SHIFT_2",new FieldObjectDefinition(@"ORIGINAL_SHIFT_2",typeof(System.Decimal),13,false,22));
							ret.Add(@"ORIGINAL_SHIFT_3",new FieldObjectDefinition(@"ORIGINAL_SHIFT_3",typeof(System.Decimal),13,false,22));
							// Set only after all fifteen Adds have run, so the outer check stays
							// true until the list is complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				return "CALENDAR_WEEK";
			}
		}
	}
}
