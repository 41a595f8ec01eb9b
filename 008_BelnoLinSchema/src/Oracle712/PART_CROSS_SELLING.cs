/*
 * Supplies the column map of a table named PART_CROSS_SELLING: two string columns placed in a
 * static SortedList on the first Fields read and reused by every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class PART_CROSS_SELLING : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_CROSS_SELLING"; } }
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
                            // Both entries pass true as the fourth argument, so no entry in this
                            // table passes false; each pairs 22 with 30, and the keys enumerate as
                            // CROSS_SELL_PART_ID then PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 22, true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
