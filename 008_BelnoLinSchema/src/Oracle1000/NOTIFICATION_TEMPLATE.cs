/*
 * Describes the three-column NOTIFICATION_TEMPLATE table for the Oracle engine, building its
 * shared column list lazily under a lock.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NOTIFICATION_TEMPLATE: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NOTIFICATION_TEMPLATE"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited, and adding a key twice would throw.
						if (!retInit)
						{
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 10));
							// MESSAGE passes false and 2000, where PROGRAM_ID and TYPE pass true.
							ret.Add("MESSAGE", new FieldObjectDefinition("MESSAGE", typeof(string), 14, false, 2000));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
