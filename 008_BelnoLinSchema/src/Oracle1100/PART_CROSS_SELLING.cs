/*
 * Describes PART_CROSS_SELLING for Oracle at object version 11.0.0 with two string columns,
 * PART_ID and CROSS_SELL_PART_ID, both passing true as the fourth argument. The map is static,
 * built once under a lock on the first Fields call, and shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_CROSS_SELLING : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_CROSS_SELLING"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock is taken only while the flag is false, and the flag is checked again
                // inside the lock so the keys are added only once.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID ends with 126. CROSS_SELL_PART_ID below is added with 126
                            // and ends with 119.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 126, true, 30));
                            ret["CROSS_SELL_PART_ID"] = new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 126, true, 30);
                            ret["CROSS_SELL_PART_ID"] = new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 119, true, 30);
                            retInit = true;
                        }
                // Callers receive the shared list itself, not a copy built here.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
