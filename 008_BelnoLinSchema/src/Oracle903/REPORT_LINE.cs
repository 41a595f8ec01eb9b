/*
 * Describes REPORT_LINE for Oracle 9.0.3 with nineteen column definitions; REPORT_ID and LINE_NO
 * pass true as the flag. Fields adds them to a static SortedList the first time it is read,
 * guarded by a lock and a second check. From then on it returns that same list to every instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REPORT_LINE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REPORT_LINE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Re-tested under the lock because another thread may have filled the list
						// while this one waited; adding again would hit duplicate keys.
						if (!retInit)
						{
						ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 14, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
						// TYPE passes false as the flag here, while TYPE passes true in the two
						// binary line tables.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						// ACCOUNT_ID_RANGE and the five _ARRAY columns are declared as plain
						// strings, not collections, each with 250 as the last number, the largest
						// in this file.
						ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 14, false, 250));
						ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 14, false, 80));
						ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 13, false, 22));
						ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 14, false, 40));
						ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(string), 11, false, 1));
						ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(string), 14, false, 80));
						ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(decimal), 13, false, 22));
						ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(string), 11, false, 1));
						ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(string), 14, false, 250));
						ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(string), 14, false, 250));
						ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(string), 14, false, 250));
						ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(string), 14, false, 250));
						ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(string), 14, false, 250));
						ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(string), 11, false, 1));
						ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(string), 11, false, 1));
						ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
						// Set only after all nineteen Adds, so readers that see true skip the lock
						// and get the full set.
						retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}
	}
}
