/*
 * Describes the PLANNING_MPS table with an ObjectVersion of 11, 0, 0 for the Oracle engine type, a
 * table name and a five-column map. Fields builds the map once into a static SortedList and then
 * hands it back by reference to every caller. Double-checked locking keeps the fill to a single
 * pass even when several threads read Fields at the same time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNING_MPS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PLANNING_MPS"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so that a thread that was blocked here does not
                        // repeat the Add calls, which would throw on the keys already present.
                        if (!retInit)
                        {
                            // Each later indexer assignment replaces the entry. PLANNING_PART_ID
                            // goes 126, 126, 119 and keeps 119.
                            ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 126, true, 30));
                            ret["PLANNING_PART_ID"] = new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 126, true, 30);
                            ret["PLANNING_PART_ID"] = new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 119, true, 30);
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 106, true, 7));
                            ret["WANT_DATE"] = new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 106, true, 7);
                            ret["WANT_DATE"] = new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 106, true, 7);
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22));
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
                            // WAREHOUSE_ID is added with 119 and ends with 126.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, true, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
                            // SITE_ID is added with 126 and ends with 119.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);                     
                            // Raised only after all five columns have been written.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
