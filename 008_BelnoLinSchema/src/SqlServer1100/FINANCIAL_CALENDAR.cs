/*
 * Defines the FINANCIAL_CALENDAR table in the SqlServer1100 schema set as seven columns, with only
 * ID given true as the fourth constructor argument. The definitions are stored once in a static
 * sorted list shared by all instances.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class FINANCIAL_CALENDAR : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// A new ObjectVersion is built on each read rather than cached, unlike the field list
        /// below.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "FINANCIAL_CALENDAR"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        // Rechecking the flag after taking the lock matters because a second
                        // thread may have waited here while the first added ID, PERIOD_TYPE and
                        // the rest. Adding them again would throw on the duplicate keys.
                        if (retInit==false) {
					/*ID field*/               ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
					/*PERIOD_TYPE field*/      ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 10, false, 1));
					/*PERIODS_PER_YEAR field*/ ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 16, false, 5));
					/*FISCAL_YEAR_END_MONTH field*/ ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 5, false, 2));
					/*FISCAL_YEAR_END_DAY field*/ ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 5, false, 2));
					/*DESCRIPTION field*/      ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
					/*ACTIVE_FLAG field*/      ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
