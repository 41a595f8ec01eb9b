/*
 * Lays out the REPORT_LINE table for Oracle 7.0.0 as eighteen columns in a static sorted list that
 * Fields fills once and then returns as the same object. REPORT_ID and LINE_NO lead the list and
 * are the only columns passing true; all the rest pass false.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class REPORT_LINE : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "REPORT_LINE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// Because SortedList sorts by key, reading Fields in order starts at
					// ACCOUNT_ID_RANGE and then ADD_LINE_ABOVE_TTL rather than at REPORT_ID.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(System.String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					// TYPE passes false here, while the TYPE column of each binary table in this
					// set passes true.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
					ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(System.String), 22, false, 250));
					ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(System.String), 22, false, 80));
					ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(System.Decimal), 13, false, 22));
					ret.Add("ENTITY_ID_RANGE", new FieldObjectDefinition("ENTITY_ID_RANGE", typeof(System.String), 22, false, 40));
					ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(System.String), 3, false, 1));
					ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(System.String), 22, false, 80));
					ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(System.Decimal), 13, false, 22));
					ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(System.String), 3, false, 1));
					// The five columns ending in _ARRAY are plain strings passing 250 as the last
					// argument, the same value given to ACCOUNT_ID_RANGE. No array type is
					// declared for them.
					ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(System.String), 22, false, 250));
					ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(System.String), 22, false, 250));
					ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(System.String), 22, false, 250));
					ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(System.String), 22, false, 250));
					ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(System.String), 22, false, 250));
					ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(System.String), 3, false, 1));
					ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}
    }

}
