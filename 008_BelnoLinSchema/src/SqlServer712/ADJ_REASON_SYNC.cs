/*
 * Lists the six ADJ_REASON_SYNC columns for the 7.1.2 SQL Server schema. They are filled once into
 * a static SortedList under a double-checked lock, and each read returns that same shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
	public class ADJ_REASON_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ADJ_REASON_SYNC"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// EVENT_ID is the only entry that passes true, yet it sorts second by
							// key: Keys runs CREATE_DATE, EVENT_ID, EXCEPTION, REASON_ID,
							// SUBSCRIPTIONS, TYPE.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							// REASON_ID has the same type and numbers as ID in ADJ_REASON.
							ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(System.String), 22, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
