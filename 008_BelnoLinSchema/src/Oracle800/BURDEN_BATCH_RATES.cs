/*
 * Gives the schema layer a static picture of the BURDEN_BATCH_RATES table: Oracle version 8.0.0,
 * the table name, and five column definitions keyed by column name.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class BURDEN_BATCH_RATES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "BURDEN_BATCH_RATES";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets every read after the first skip the lock; the list is
				// written only on the first pass.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, true, 15));
							ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							// SITE_ID passes true as the fourth argument, like BATCH_ID, even
							// though it is added last.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
