/*
 * Reports the Oracle 9.0.2 BID_RATE_GROUP table name, version, and a two-column map that Fields
 * fills once into a static SortedList and returns on every later call.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BID_RATE_GROUP : iTableObjectSchema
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
                return "BID_RATE_GROUP";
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
                        // The flag is tested again inside the lock because another thread may have
                        // finished the fill while this one waited.
                        if (!retInit)
                        {
                            // Only ID passes true. DESCRIPTION passes 80 as the last argument,
                            // whereas BUDGET_CODE and BUDGET_TYPE use 40 for their DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
