/*
 * Supplies the Oracle 11.0.0 field map for FOB_POINT: three columns placed once into a static
 * SortedList on the first Fields read and shared by every caller after that. CODE is the only
 * column given true as the fourth argument.
 */
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class FOB_POINT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FOB_POINT"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check stops a thread that waited on the lock from adding the
                        // keys a second time.
                        if (!retInit)
                        {
                            // CODE and DESCRIPTION each take three writes and INTRANSIT_OWNER
                            // takes two. In each case the last write is kept: CODE 126,
                            // DESCRIPTION 119, INTRANSIT_OWNER 126.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 119, true, 25));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 25);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 25);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
                            ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 119, false, 25));
                            ret["INTRANSIT_OWNER"] = new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 126, false, 25);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
