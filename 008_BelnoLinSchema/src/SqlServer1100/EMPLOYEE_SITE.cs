/*
 * Provides the EMPLOYEE_SITE table's name, ObjectVersion value and four column definitions. The
 * definitions are kept in a static list that Fields fills once under a lock and then hands to
 * every caller.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EMPLOYEE_SITE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EMPLOYEE_SITE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The inner test keeps a waiting thread from adding SITE_ID a second time
						// after the first thread has finished.
						if (!retInit)
						{
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, true, 15));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 10, false, 1));
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 5, false, 22));
							// The list enumerates as BASE_PAY_RATE, DEFAULT_SITE, EMPLOYEE_ID,
							// SITE_ID, exactly the reverse of the Add order.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
