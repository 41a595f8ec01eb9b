/*
 * Supplies the REPORT_LINE table schema, the largest here after RECEIVER_LINE with nineteen
 * FieldObjectDefinition entries. Fields fills a static SortedList once, using a check, lock, check
 * sequence, and returns that one shared list to every instance.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REPORT_LINE: iTableObjectSchema
	{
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
				            // REPORT_ID and LINE_NO are the two entries that pass true as the
				            // fourth argument.
				            ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 14, true, 15));
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
				            // ACCOUNT_ID_RANGE and the five entries ending in _ARRAY are the only
				            // ones here with 250 as the last argument. They are declared as plain
				            // string, so no range or array parsing happens in this class;
				            // SITE_ID_RANGE passes 40 instead.
				            ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(string), 14, false, 250));
				            ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(string), 14, false, 80));
				            ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(decimal), 13, false, 22));
				            ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(string), 14, false, 40));
				            // Five entries pass 11 with 1: TYPE, SECTION_BREAK, SEND_DATA,
				            // SHOW_TRANSACTIONS and ADD_LINE_ABOVE_TTL.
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
				            // Matches CALENDAR_ID in REPORT in both type and arguments.
				            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
                            // Set only after all nineteen adds, so the inner check above keeps a
                            // later lock holder from adding them again.
                            retInit = true;
                        }
                    }    
				}
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REPORT_LINE";
			}
		}
	}
}
