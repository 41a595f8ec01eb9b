/*
 * Supplies the Oracle column set for WORK_ORDER_SCHED through iTableObjectSchema. The key columns
 * lead the list, followed by part, date, count and binary columns. Fields fills a static sorted
 * list, shared by all instances, exactly once behind a double-checked lock, then hands back that
 * same list on each call.
 */
namespace BelnoLin.Schema.Oracle1000
{
	public class WORK_ORDER_SCHED : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WORK_ORDER_SCHED";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SCHEDULE_ID plus the five work order identifiers are the
							// true-flagged set. The identifiers keep WORK_ORDER's codes and sizes,
							// and SCHEDULE_ID matches WORKORDER_AUDIT's entry.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							// PART_ID has the same code 14 and size 30 as WORK_ORDER's PART_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							// Both dates use code 6 and size 7, like every DateTime entry in these
							// tables.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
							// BITS and BITS_LENGTH repeat WORKORDER_BINARY's pair: a byte array
							// with code 2 and size 0, then a Decimal with code 13 and size 22.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false, 22));
							// Reached only after all sixteen entries are in place.
							retInit = true;
						}
					}
				}

				return ret;

			}

		}
	}
}
