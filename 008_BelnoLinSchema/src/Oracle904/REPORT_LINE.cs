/*
 * Supplies the Oracle 9.0.4 column map for REPORT_LINE, the largest of these after RECEIVER_LINE,
 * with 19 entries. The map is a static SortedList that the first read of Fields fills under a lock
 * guarded by retInit checks before and after the lock. All instances share it from then on.
 */
using System;
using System.Collections; 
using System.Collections.Generic;
using System.Diagnostics;
using Synergy;
using Synergy.CustomExceptions;
using Synergy.Internal;
using Synergy.Data;
using Synergy.Logging;

namespace BelnoLin.Schema.Oracle904
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class REPORT_LINE : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REPORT_LINE"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// A thread that waited for the lock stops here, so none of the 19 keys is
						// added twice.
						if (retInit == false)
						{
							// REPORT_ID and LINE_NO are the only entries passing true.
							ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							// TYPE, SECTION_BREAK, SEND_DATA, SHOW_TRANSACTIONS and
							// ADD_LINE_ABOVE_TTL all use 11 with a final value of 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							// ACCOUNT_ID_RANGE and the five array columns get 250, the largest
							// final value in this class.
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
							// Set only once all 19 entries are in place.
							retInit = true;
						}
					}
				}
				// Sorted keys start with ACCOUNT_ID_RANGE, then ADD_LINE_ABOVE_TTL, not with
				// REPORT_ID.
				return ret;
			}
		}

	}

}
