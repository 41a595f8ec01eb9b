/*
 * Describes one table to the schema layer through iTableObjectSchema: a fixed table name, an
 * ObjectVersion value and a list of column definitions keyed by name. The list lives in static
 * fields shared by every instance of this class. The first read of Fields fills it once, under a
 * lock. Every later read returns the same object without taking the lock. ObjectVersion and
 * TableName never touch the shared state, so no call has to come before another.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class ECN_WORKORDER : iTableObjectSchema
	{
		/// <summary>
		/// Holds the column definitions for all instances and also serves as the lock object, so it
		/// is filled in place and never replaced. Keys are kept in the order of the default string
		/// comparer, not in the order of the Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add has run; if an Add throws, it stays false and the
		/// next read takes the locked path again.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			// Builds a separate ObjectVersion on every read, from the same fixed arguments each
			// time.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "ECN_WORKORDER"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list. Without this test it would repeat
						// the Add calls, and the first duplicate key, ECN_ID, would make
						// SortedList.Add throw ArgumentException.
						if (!retInit)
						{
							// Each key repeats the first constructor argument, so a lookup by
							// column name finds that column's definition. The default comparer is
							// case-sensitive, so "ecn_id" finds nothing.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 12, false, 40));
							ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 12, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 12, false, 8));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12, false, 15));
							ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 10, false, 1));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 12, false, 250));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 12, false, 15));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 23));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 23));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 12, false, 255));
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 10, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 10, false, 1));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
							// Sorted as strings, USER_10 lands between USER_1 and USER_2.
							// ALLOW_ALT_PARTS, added near the end, is the first entry when the
							// list is enumerated.
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 10, false, 1));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 12, false, 24));
							ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 10, false, 1));
							ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 10, false, 1));
							ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				// Every caller gets this same list object, so an entry added or removed through it
				// changes what all later readers of this table see.
				return ret;
			}
		}
	}
}
