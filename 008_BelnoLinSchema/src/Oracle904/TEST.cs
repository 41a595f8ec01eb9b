/*
 * Describes the TEST table: seven column definitions are added on the first read of Fields,
 * guarded by a lock on the shared static list. The same list is then returned to every later
 * caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TEST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return "TEST";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// ID is the only entry passed true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
							// CREATE_DATE and LAST_UPDATE are DateTime entries passing 6 and 7,
							// the pair every DateTime column in these classes uses.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
							ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(Decimal), 13, false, 22));
							ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return (ret);
			}
		}
	}
}
