/*
 * Describes the PRIORITY table for the Oracle engine type at ObjectVersion 11, 0, 0. It has a CODE
 * column, the only one with true as the fourth argument, and a DESCRIPTION column. Both are stored
 * in a static SortedList that Fields fills once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PRIORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PRIORITY"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so that the Add calls run only once.
                        if (!retInit)
                        {
                            // CODE is added with 119 and ends with 126. DESCRIPTION, below, goes
                            // the other way and ends with 119.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 119, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);                      
                            retInit = true;
                        }
                    }
                }
                // Every call gets the same shared list.
                return ret;
            }
        }
    }
}
