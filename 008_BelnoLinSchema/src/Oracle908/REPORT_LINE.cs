/*
 * Describes the nineteen columns of REPORT_LINE for the 9.0.8 Oracle schema. The definitions are
 * built once into a static SortedList on the first read of Fields, under a lock whose flag is
 * checked again inside. Every later read, from any instance, gets that same list back, with
 * entries ordered by their upper-case column names.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class REPORT_LINE: iTableObjectSchema
    {
        /// <summary>
        /// Once the list is filled, enumeration starts at ACCOUNT_ID_RANGE and then
        /// ADD_LINE_ABOVE_TTL, not at REPORT_ID, the first entry added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "REPORT_LINE";                
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (! retInit)
                {
                    // The second check stops a thread that queued on the lock from adding all
                    // nineteen entries again after another thread has finished.
                    lock (ret)
                        if (! retInit)
                        {
                            // REPORT_ID and LINE_NO are the two entries passed true as the fourth
                            // argument.
                            ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // TYPE, SECTION_BREAK, SEND_DATA, SHOW_TRANSACTIONS and
                            // ADD_LINE_ABOVE_TTL are the string entries here declared with 11 and
                            // a final 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(System.String), 14, false, 250));
                            ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(System.String), 14, false, 80));
                            ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(System.String), 14, false, 40));
                            ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(System.String), 11, false, 1));
                            ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(System.String), 14, false, 80));
                            ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(System.String), 11, false, 1));
                            // The begin and end period and year arrays, along with
                            // PERSISTENT_ARRAY, are plain strings with the same final 250 as
                            // ACCOUNT_ID_RANGE.
                            ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(System.String), 14, false, 250));
                            ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(System.String), 14, false, 250));
                            ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(System.String), 14, false, 250));
                            ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(System.String), 14, false, 250));
                            ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(System.String), 14, false, 250));
                            ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(System.String), 11, false, 1));
                            ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(System.String), 11, false, 1));
                            // Same definition as CALENDAR_ID in REPORT.
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
