/*
 * Defines the Oracle WORKORDER_AUDIT columns for iTableObjectSchema consumers, with ObjectVersion
 * and TableName returning constants. Fields lazily fills a static sorted list that all instances
 * share, guarded by a double-checked lock, and returns that same list object rather than a copy.
 */
namespace BelnoLin.Schema.Oracle1000
{
	public class WORKORDER_AUDIT : iTableObjectSchema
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
				return "WORKORDER_AUDIT";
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
							// Six leading entries carry the true flag: SCHEDULE_ID, PASS_NO and
							// four work order identifiers sized like WORK_ORDER's TYPE, BASE_ID,
							// LOT_ID and SPLIT_ID. This table has no WORKORDER_SUB_ID column.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							// Decimal columns here use code 13 with size 22, so PASS_NO and
							// SCHEDULE_RANK share one shape.
							ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(System.String), 11, false, 1));
							ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(System.String), 11, false, 1));
							// The three DateTime columns all take code 6 and size 7.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 6, false, 7));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
							// The flag flips only after all twelve Add calls succeed.
							retInit = true;
						}
					}
				}

				return ret;

			}

		}
	}
}
