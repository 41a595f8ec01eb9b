/*
 * Describes the eleven columns of REPORT for Oracle 9.0.3. The first read of Fields adds them to a
 * static SortedList under a lock with a second check. Every later read, from any instance, gets
 * that same list. Only ID passes true as the flag.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REPORT : iTableObjectSchema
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
				return "REPORT";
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
						// Checked again under the lock; a thread that queued here must not add the
						// eleven keys a second time.
						if (!retInit)
						{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
						ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 14, false, 15));
						ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 14, false, 8));
						ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 13, false, 22));
						ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 13, false, 22));
						ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 14, false, 40));
						// SEND_BUDGETS passes code 11 and CALENDAR_TYPE passes 14, though both end
						// in 1; each entry keeps the code it is given.
						ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 11, false, 1));
						ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 14, false, 1));
						ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
						retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a caller that adds or removes entries changes
				// it for every instance.
				return ret;
			}
		}
	}
}
