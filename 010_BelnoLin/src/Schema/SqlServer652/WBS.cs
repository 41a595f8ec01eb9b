/*
 * Defines the WBS table for the 6.5.2 SQL Server schema. Fields fills a static sorted list with
 * ten string column definitions on its first read, then hands back that list, shared by all
 * instances, from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WBS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "WBS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE and PROJECT_ID are the two entries that pass true. Enumeration follows
                    // sorted keys, not this order: BILLABLE comes out first, and CODE comes
                    // fourth, after CDRL and CLIN.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 30));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // STATUS, BILLABLE and TRANSFER_COSTS pass 3 with a final 1; the other entries
                    // pass 22.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), 3, false, 1));
                    ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 22, false, 15));
                    ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), 22, false, 30));
                    ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), 22, false, 20));
                    ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 22, false, 15));
                    ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
