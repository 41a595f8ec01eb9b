/*
 * Gives the INV_TRANS_DIST_TRC columns for SQL Server as eight definitions in a static SortedList
 * keyed by name. The list is filled on the first read of Fields and shared by all instances after
 * that. Compared with INV_TRANS_DIST, it adds TRACE_ID and lacks DEMAND_SUPPLY_ID.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class INV_TRANS_DIST_TRC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "INV_TRANS_DIST_TRC"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Per-class flag, false until the eight Adds complete.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Repeating the test under the lock prevents a second fill by a thread that
                // waited, which would throw on duplicate keys.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(decimal), 8, true, 10));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(decimal), 8, true, 10));
                            // TRACE_ID is the third entry passing true, and the only string one;
                            // the other two are decimals.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 12, true, 30));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(decimal), 5, false, 20));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 23));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
