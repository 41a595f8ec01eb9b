/*
 * Gives the column list of the BUFFER_PROFILE table for Oracle 9.0.6 through iTableObjectSchema,
 * using the same lazy, lock-guarded fill of a static SortedList as BUFFER. The Fields getter adds
 * the 15 columns once, then returns that same list to every caller and instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class BUFFER_PROFILE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"BUFFER_PROFILE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The check around the lock, repeated inside it, keeps the 15 Adds from running
				// twice; a second run would throw on the first duplicate key.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column passed true as the fourth argument. It is
							// typed string here, while BUFFER types its ID as decimal.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 11, false, 1));
							ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), 11, false, 1));
							ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(decimal), 13, false, 22));
							ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(string), 11, false, 1));
							ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(decimal), 13, false, 22));
							ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(string), 11, false, 1));
							ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(decimal), 13, false, 22));
							ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(decimal), 13, false, 22));
							ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(decimal), 13, false, 22));
							ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(decimal), 13, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22));
							// The flag goes true only after the last Add, so callers that skip the
							// lock get the finished list.
							retInit = true;
						}
					}
				}
				// Every call returns the same static list, so changes a caller makes to it persist
				// for all later callers.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
