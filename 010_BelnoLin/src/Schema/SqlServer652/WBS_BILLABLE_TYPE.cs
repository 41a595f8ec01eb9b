/*
 * Holds the two-column WBS_BILLABLE_TYPE table of the 6.5.2 SQL Server schema. The definitions go
 * into a static sorted list on the first read of Fields, and that list is reused afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "WBS_BILLABLE_TYPE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the only entry that passes true. DESCRIPTION uses the same 22 and 80
                    // as the DESCRIPTION entries in WBS and WAREHOUSE.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }
                return ret;
            }
        }

        #endregion
    }
}
