/*
 * Gives the WIP_VAS table's name, version and a key-sorted map of its three columns. The map is
 * built once on the first Fields read and then returned as the same static list to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WIP_VAS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() { };
        private static Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WIP_VAS"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked before and after taking the lock so that a second thread
                // cannot repeat the Add calls, which would throw for keys already present.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 119, true, 15));
                            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 126, true, 15);
                            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 126, true, 15);
                            // DESCRIPTION is added with 126 and the final reassignment leaves 119,
                            // so the last of the three writes for a key decides what callers see.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 107, false, 22));
                            ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 107, false, 22);
                            ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 107, false, 22);
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
