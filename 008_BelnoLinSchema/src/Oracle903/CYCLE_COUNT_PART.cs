/*
 * Supplies the column catalogue for CYCLE_COUNT_PART: a fixed TableName and an ObjectVersion built
 * from 9, 0, 3 and EngineTypeEnum.Oracle. It also exposes a static SortedList of column
 * definitions shared by all instances. The first Fields call fills that list under a lock, and
 * later calls return it directly.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    public class CYCLE_COUNT_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CYCLE_COUNT_PART";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // PART_ID and WAREHOUSE_ID pass true as the fourth argument, while the
                            // other two entries pass false. In sorted order the two true entries
                            // come last, at indices 2 and 3, after COUNT_FREQ and LAST_COUNT_DATE.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                            ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(Decimal), 13, false, 22));
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #region Virtual queries
        #endregion
    }
}

#pragma warning restore 1591
