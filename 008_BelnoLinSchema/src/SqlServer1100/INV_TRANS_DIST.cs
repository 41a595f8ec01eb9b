/*
 * Lists the INV_TRANS_DIST columns for SQL Server: eight definitions kept in a static SortedList
 * keyed by name. Fields builds the list once under a double-checked lock and returns that same
 * instance to all readers. The table name and engine version are fixed values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class INV_TRANS_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "INV_TRANS_DIST"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Per-class flag; false until all eight entries are in the list.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner test stops a thread that queued on the lock from repeating the Adds,
                // which would throw on the first existing key.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // IN_TRANS_ID and OUT_TRANS_ID both pass true as the fourth argument.
                            // Their arguments are identical apart from the name.
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(decimal), 8, true, 10));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(decimal), 8, true, 10));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(decimal), 5, false, 20));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 23));
                            // DEMAND_SUPPLY_ID uses the same type, third argument and length as
                            // the two ids, but passes false.
                            ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), 8, false, 10));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
