/*
 * Six column definitions for WIP_VAS_SYNC in the Oracle 9.0.8 schema, added lazily to one static
 * list under double-checked locking and returned as that same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class WIP_VAS_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "WIP_VAS_SYNC"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// EVENT_ID alone has true as the fourth argument; enumeration runs
							// CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE, WIP_VAS_ID.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
// This is the only DateTime column here, and like the DateTime columns in WORK_ORDER it uses 6 and
// 7.
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 14, false, 15));
ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
	}
}
