/*
 * Holds the column map for a table named PART_ALTERNATE: two string columns and one decimal. They
 * are added to a static SortedList the first time Fields is read, guarded by retInit and a lock on
 * the list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class PART_ALTERNATE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_ALTERNATE"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {

                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both id columns pass true as the fourth argument and RANK passes
                            // false. Keys enumerate as ALTERNATE_PART_ID, PART_ID, RANK, not in
                            // Add order.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
