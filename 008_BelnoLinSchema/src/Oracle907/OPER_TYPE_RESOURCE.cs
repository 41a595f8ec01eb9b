/*
 * Describes the OPER_TYPE_RESOURCE table for the Oracle 9.0.7 schema set through a version tag,
 * the table name and a column catalogue keyed by column name. The first Fields read fills a static
 * SortedList under a flag and a lock, and every instance then returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Auto-generated code.  Please do not attempt to modify this, as changes will be undone.
    /// </summary>
    public class OPER_TYPE_RESOURCE : iTableObjectSchema
    {
        #region Interface Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OPER_TYPE_RESOURCE";
            }
        }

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
                            // OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID pass true as the fourth
                            // argument. All three are 15-wide strings with 14.
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 14, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            // TYPE and JUSTIFICATION are single-character strings with 11 and pass
                            // false, and PERCENT_DURATION is the only decimal. In sorted order
                            // JUSTIFICATION is the first entry and TYPE the last.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned, not a copy, so edits made through one instance
                // appear through all of them.
                return ret;
            }
        }
        #endregion
    }
}
