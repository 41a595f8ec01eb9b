/*
 * Describes PART_PRICE_GROUP for Oracle at object version 11.0.0 with a single string column,
 * CODE, of length 15. The map is static, filled under a lock on the first Fields call and returned
 * unchanged from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_PRICE_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked outside the lock for speed and inside it so that CODE is added only
                // once.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // CODE is added with 119 and ends with 126 after the two
                            // reassignments.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 119, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
                            retInit = true;
                        }
                // The same list is returned to every caller and every instance.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
