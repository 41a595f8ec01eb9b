/*
 * Describes the PORT_OF_TRANS table for the Oracle engine type at ObjectVersion 11, 0, 0. Its two
 * columns, CODE and DESCRIPTION, go into a static SortedList that Fields fills once under a lock
 * and every instance shares afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PORT_OF_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PORT_OF_TRANS"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after the first fill, reads skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again so that a thread that waited for the lock does not Add the
                        // keys a second time, which SortedList would reject.
                        if (!retInit)
                        {
                            // Each key keeps its last assignment, so CODE ends with 119 and
                            // DESCRIPTION, below, ends with 126.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 126, true, 25));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 25);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 119, true, 25);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);                           
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
