/*
 * Describes the FINANCIAL_PERIOD table as five columns, kept in a static sorted list filled on the
 * first Fields read. Three of them (CALENDAR_ID, ACCT_YEAR, ACCT_PERIOD) get true as the fourth
 * argument, and two are DateTime columns.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class FINANCIAL_PERIOD : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "FINANCIAL_PERIOD"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*CALENDAR_ID field*/      ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 12, true, 15));
					/*ACCT_YEAR field*/        ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, true, 4));
					/*ACCT_PERIOD field*/      ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, true, 2));
					/*BEGIN_DATE field*/       ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 4, false, 8));
					/*END_DATE field*/         ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Sorted order puts ACCT_PERIOD before ACCT_YEAR, then BEGIN_DATE, CALENDAR_ID and
                // END_DATE. Code that walks the list therefore sees a different sequence from the
                // one the Add calls use.
                return ret;
            }
        }
    }
}
