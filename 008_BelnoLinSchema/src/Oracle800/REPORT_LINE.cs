/*
 * Describes one nineteen-column table to the schema layer via iTableObjectSchema: a version tag,
 * the table name and a column map keyed by name. The map sits in static fields, so it is built
 * once per process on the first read of Fields, inside a lock on the list. Later reads of any
 * instance return that same list. Because it is a SortedList, callers enumerate columns by key
 * order rather than the order of the Add calls.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataLayer;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle800;
using Synergy.DataLayer.QueryParsing.Selects;
using Synergy.DataLayer.QueryParsing.Wheres;
using Synergy.DataLayer.QueryParsing;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle800
{
    public class REPORT_LINE : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REPORT_LINE"; }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (retInit == false)
                    {
                    // REPORT_ID and LINE_NO pass true as the fourth argument; all seventeen
                    // entries after them pass false.
                    ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(string), 14, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    // TYPE, SECTION_BREAK, SEND_DATA, SHOW_TRANSACTIONS and ADD_LINE_ABOVE_TTL
                    // each pass 11 with a last value of 1; the other string entries pass 14.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                    // ACCOUNT_ID_RANGE and the five array entries pass 250 as the last value, the
                    // largest in this table, while SITE_ID_RANGE passes 40.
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
                        // Set before leaving the lock, so once any thread sees it true the
                        // nineteen keys are already in the list.
                        retInit = true;
                    }
                }
                return ret;
            }
        }

		#endregion
    }
}
