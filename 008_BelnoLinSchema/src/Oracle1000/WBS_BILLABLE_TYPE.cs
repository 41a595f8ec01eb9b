/*
 * Gives the two-column WBS_BILLABLE_TYPE table definition for Oracle, filled lazily into a static
 * SortedList on the first Fields read and returned unchanged afterwards.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WBS_BILLABLE_TYPE"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only calls made before the list is filled enter this branch; later calls return
                // without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column passed true.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
