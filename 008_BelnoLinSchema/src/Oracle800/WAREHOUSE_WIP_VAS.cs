/*
 * Defines the four columns of WAREHOUSE_WIP_VAS for Oracle 8.0.0, three of them flagged true. They
 * are held in a static sorted list that Fields fills once under a lock and then returns to every
 * caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class WAREHOUSE_WIP_VAS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WAREHOUSE_WIP_VAS"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // WAREHOUSE_ID, PART_ID and WIP_VAS_ID are the three true entries,
                            // while UNIT_PRICE, the only decimal, is false.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The returned list enumerates as PART_ID, UNIT_PRICE, WAREHOUSE_ID, WIP_VAS_ID,
                // not in the order the columns were added.
                return ret;
            }
        }
    }
}
