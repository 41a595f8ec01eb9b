/*
 * Reports the Oracle 9.0.2 BUDGET_TYPE table name, version, and two columns that Fields adds once
 * to a static SortedList and returns on every later call.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BUDGET_TYPE : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BUDGET_TYPE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Another thread may have filled the list while this one waited on the
                        // lock, so the flag is tested again before adding.
                        if (!retInit)
                        {
                            // Only ID passes true. Both columns are strings with 14, and the list
                            // is returned in key order, DESCRIPTION before ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
