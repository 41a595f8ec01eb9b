/*
 * Gives the two-column schema of BID_RATE_CATEGORY for Oracle 9, 0, 4, filled once into a static
 * SortedList and returned shared from Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class BID_RATE_CATEGORY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BID_RATE_CATEGORY"; } }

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

                        // Checked again inside the lock so that only the first thread to enter
                        // adds ID and DESCRIPTION. A second Add of ID would throw.
                        if (!retInit)
                        {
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
