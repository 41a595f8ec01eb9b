/*
 * Defines the REPORT table's columns, tagged ObjectVersion(9, 0, 1, Oracle), adding them once to a
 * static SortedList inside a double-checked lock so that concurrent first reads of Fields do not
 * add entries twice.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class REPORT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REPORT"; } }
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
						if (!retInit)
						{
							// ID is the only entry passing true; every other column passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
							ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 14, false, 15));
							ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 14, false, 8));
							ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 13, false, 22));
							ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 14, false, 40));
							// SEND_BUDGETS uses 11 as the third argument, while CALENDAR_TYPE,
							// also with a last argument of 1, uses 14, so the third number does
							// not follow from the last one alone.
							ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 11, false, 1));
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 14, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
							// Set last, after all eleven entries are in, so no later call
							// re-enters the add block.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
