/*
 * Holds the Oracle column list for WORKORDER_TRC_CTL: the same five work order identifiers as
 * WORK_ORDER's key columns, flagged true, plus a non-flagged OWNER_ID. The static sorted list is
 * filled once, under a lock on first access to Fields, and then returned to every caller of every
 * instance.
 */
namespace BelnoLin.Schema.Oracle1000
{
	public class WORKORDER_TRC_CTL : iTableObjectSchema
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
				return "WORKORDER_TRC_CTL";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Both checks are needed: the outer one skips the lock after setup, and the inner
				// one prevents a second round of Add calls that would throw on duplicate keys.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							// OWNER_ID is the only false entry, a string with code 14 and size 15.
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}

				return ret;

			}

		}
	}
}
