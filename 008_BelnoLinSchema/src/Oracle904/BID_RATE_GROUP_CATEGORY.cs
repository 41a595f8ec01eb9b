/*
 * Describes BID_RATE_GROUP_CATEGORY, whose two columns reuse the string, 14, true, 15 definition
 * of the ID columns in BID_RATE_GROUP and BID_RATE_CATEGORY. The list is built once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BID_RATE_GROUP_CATEGORY"; } }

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
                            // Both entries pass true, so no column in this table passes false.
                            ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // The SortedList returns BID_RATE_CATEGORY_ID before BID_RATE_GROUP_ID, the
                // reverse of the Add order, since C sorts before G.
                return ret;
            }
        }

    }
}
