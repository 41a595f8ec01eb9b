/*
 * Describes the columns of the WORKFLOW table for the Oracle engine through iTableObjectSchema.
 * The table name and version come back as fixed values. Fields builds a sorted list of field
 * definitions keyed by column name. The list and its ready flag are static, so every instance
 * shares one list, filled once on the first read of Fields under a lock.
 */
namespace BelnoLin.Schema.Oracle1000
{
	public class WORKFLOW : iTableObjectSchema
	{
		/// <summary>
		/// Because SortedList orders entries by key, enumeration yields APPLICATION_AREA first and
		/// TYPE last, whatever the order of the Add calls below.
		/// </summary>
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
				return "WORKFLOW";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets reads skip the lock once the list is built. The second
				// test inside stops a thread that waited on the lock from adding the same keys
				// again, which SortedList.Add would reject with an ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The flag argument is true for these first four columns and false for
							// the rest.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 30));
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 14, true, 30));
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 14, true, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, true, 100));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 30));
							ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(System.String), 14, false, 30));
							// EVALUATE_ON_TIMER is the only string here with code 11 and size 1;
							// the other strings use code 14.
							ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(System.String), 11, false, 1));
							// DIAGRAM is the only byte array, with code 2 and size 0; the three
							// DateTime columns below all use code 6 and size 7.
							ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(System.Byte[]), 2, false, 0));
							ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(System.String), 14, false, 15));
							ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(System.String), 14, false, 10));
							ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(System.String), 14, false, 15));
							ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(System.DateTime), 6, false, 7));
							ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							// Set only after every Add has returned, so a reader that sees true
							// finds all fourteen entries.
							retInit = true;
						}
					}
				}

				return ret;

			}

		}
	}
}
