/*
 * Gives the schema layer the name, version tag and column map of one table through
 * iTableObjectSchema. The eleven column entries are added to a static SortedList on the first read
 * of Fields, guarded by a lock and a flag. Every read returns that one shared list.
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
    public class REPORT : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Each read builds a new ObjectVersion of 8, 0, 0 for the Oracle engine type.
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REPORT"; }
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
                    // ID is the only entry here passing true as the fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                    ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
                    ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 14, false, 15));
                    ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 14, false, 8));
                    ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 13, false, 22));
                    ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 14, false, 40));
                    // SEND_BUDGETS passes 11 with a last value of 1, while CALENDAR_TYPE, also
                    // with a last value of 1, passes 14.
                    ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 11, false, 1));
                    ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 14, false, 1));
                    ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
                        retInit = true;
                    }
                }
                // Callers receive keys in sorted order, so CALENDAR_ID is enumerated before ID
                // even though it was added last.
                return ret;
            }
        }

		#endregion
    }
}
