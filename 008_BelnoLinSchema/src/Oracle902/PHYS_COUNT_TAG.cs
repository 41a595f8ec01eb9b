/*
 * Describes the Oracle 9.0.2 PHYS_COUNT_TAG table as twenty-two column definitions keyed by column
 * name. On the first read of Fields, the static SortedList is filled inside a lock, with a flag
 * checked before and after taking it. Later reads return the same list without locking, and every
 * instance shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PHYS_COUNT_TAG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PHYS_COUNT_TAG";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PHYS_COUNT_ID and TAG_NO are the only columns passed true as the
							// fourth argument.
							ret.Add(@"PHYS_COUNT_ID", new FieldObjectDefinition(@"PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add(@"TAG_NO", new FieldObjectDefinition(@"TAG_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"GROUP_NO", new FieldObjectDefinition(@"GROUP_NO", typeof(decimal), 13, false, 22));
							// PART_ID, LOCATION_ID and WAREHOUSE_ID are passed false here, unlike
							// in PHYS_COUNT_LOC_ADJ, where they are passed true.
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, false, 30));
							ret.Add(@"LOCATION_ID", new FieldObjectDefinition(@"LOCATION_ID", typeof(string), 14, false, 15));
							ret.Add(@"COUNT_QTY", new FieldObjectDefinition(@"COUNT_QTY", typeof(decimal), 13, false, 22));
							// COUNT_USER_ID and RECOUNT_USER_ID have size 20, the same as ID in
							// PERSON.
							ret.Add(@"COUNT_USER_ID", new FieldObjectDefinition(@"COUNT_USER_ID", typeof(string), 14, false, 20));
							ret.Add(@"RECOUNT_QTY", new FieldObjectDefinition(@"RECOUNT_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"RECOUNT_USER_ID", new FieldObjectDefinition(@"RECOUNT_USER_ID", typeof(string), 14, false, 20));
							// COUNT_DATE and STATUS_EFF_DATE are the DateTime columns, with code 6
							// and size 7.
							ret.Add(@"COUNT_DATE", new FieldObjectDefinition(@"COUNT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), 11, false, 1));
							ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), 14, false, 30));
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add(@"WBS_CODE", new FieldObjectDefinition(@"WBS_CODE", typeof(string), 14, false, 30));
							ret.Add(@"PROJ_REF_SEQ_NO", new FieldObjectDefinition(@"PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"PROJ_REF_SUB_ID", new FieldObjectDefinition(@"PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add(@"DEPARTMENT_ID", new FieldObjectDefinition(@"DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"ADJUST_QTY", new FieldObjectDefinition(@"ADJUST_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"USER_DIMENSION_1", new FieldObjectDefinition(@"USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add(@"USER_DIMENSION_2", new FieldObjectDefinition(@"USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 14, false, 15));
							// Set after the last Add; if an Add throws, the flag stays false and
							// the next read enters the lock again.
							retInit = true;
						}
					}
				}
				// The list is sorted by key, so ADJUST_QTY is enumerated first and WBS_CODE last,
				// even though both were added in the middle.
				return ret;
			}
		}

		/// <summary>
		/// Starts empty, and only the Fields getter adds to it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
