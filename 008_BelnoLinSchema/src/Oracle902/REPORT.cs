/*
 * Describes the REPORT table through iTableObjectSchema, with version 9,0,2 for Oracle. Eleven
 * field definitions are kept in a static list shared by all instances. Fields fills that list the
 * first time it is read, under a lock. Every later read returns the same object.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class REPORT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "REPORT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry built with true; all ten others pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
							ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 14, false, 15));
							ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 14, false, 8));
							ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 13, false, 22));
							ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 14, false, 40));
							// SEND_BUDGETS is built with 11 as its third argument. CALENDAR_TYPE
							// also has a last argument of 1 but passes 14, so the two entries
							// differ only in that argument.
							ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 11, false, 1));
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 14, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so CALENDAR_ID comes first and TITLE last.
				return ret;
			}
		}
	}
}
