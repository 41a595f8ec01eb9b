/*
 * Describes the SHIFT_DAY table for Oracle 8.0.0 with a static map of 23 columns. The first Fields
 * read fills the map inside a lock on it, and every later read returns it directly. The columns
 * follow a repeating layout: a meal slot and three break slots, each with start and end dates plus
 * one-character type and manual columns.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SHIFT_DAY : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIFT_DAY"; } }

				private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
				private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
                {
					lock (ret)
						if (!retInit) // Double lock as closure trying to init to another thread is in the lock above - so check again inside
						{
					        // SHIFT_ID and SHIFT_CODE are the two columns passed true. SHIFT_CODE
					        // is numeric, while SHIFT_ID is a string.
					        ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(decimal), (int)OraDbType.Int32, true, 22));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 40));
					        // Every *_START and *_END column in this map is typed DateTime with
					        // OraDbType.Date and a trailing 7.
					        ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        // MEAL_* and BREAK1_* through BREAK3_* share one layout. Adding
					        // another slot means four more adds with the same types and lengths,
					        // and with new names, since Add throws on a repeated key.
					        ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(string), (int)OraDbType.Char, false, 1));
					        // PAID_BREAKS stands alone as a one-character Char column outside the
					        // per-slot groups.
					        ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(string), (int)OraDbType.Char, false, 1));
					        // PERIODS_PER_HOUR is the only numeric column besides SHIFT_CODE.
					        ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(decimal), (int)OraDbType.Int32, false, 22));
						// Set after the last add. If an add throws partway, the flag stays false
						// and the next read takes the lock again.
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
