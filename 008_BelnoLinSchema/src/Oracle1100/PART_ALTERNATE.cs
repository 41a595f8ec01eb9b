/*
 * Describes PART_ALTERNATE for Oracle at object version 11.0.0 with three columns: PART_ID,
 * ALTERNATE_PART_ID and RANK. The Fields getter builds a static, shared map once under
 * double-checked locking. After that it returns the same map on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_ALTERNATE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_ALTERNATE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // After its two reassignments PART_ID holds 119, and ALTERNATE_PART_ID
                            // below holds 126. Both pass true as the fourth argument, while RANK
                            // passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
                            ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 119, true, 30));
                            ret["ALTERNATE_PART_ID"] = new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 126, true, 30);
                            ret["ALTERNATE_PART_ID"] = new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 126, true, 30);
                            // RANK is a decimal defined with 107 and 22 in all three assignments,
                            // so its stored entry never changes.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 107, false, 22));
                            ret["RANK"] = new FieldObjectDefinition("RANK", typeof(decimal), 107, false, 22);
                            ret["RANK"] = new FieldObjectDefinition("RANK", typeof(decimal), 107, false, 22);
                            // Raised only after the last column is stored. If an earlier step
                            // throws, the flag stays false and the next call enters the block
                            // again.
                            retInit = true;
                        }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// One list per class, kept across all instances because it is static.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
