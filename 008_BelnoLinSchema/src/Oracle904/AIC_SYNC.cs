/*
 * Describes the AIC_SYNC table for Oracle 9.0.4 as six column definitions held in a static
 * SortedList shared by every instance. The Fields getter builds the list once under a lock and
 * otherwise just returns it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class AIC_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public String TableName { get { return "AIC_SYNC"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Re-checked inside the lock because a thread that waited here may find
						// the list already filled. Adding the same keys again would make
						// SortedList.Add throw ArgumentException.
						if (!retInit)
						{
							// EVENT_ID is the only entry passed true as the fourth argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
