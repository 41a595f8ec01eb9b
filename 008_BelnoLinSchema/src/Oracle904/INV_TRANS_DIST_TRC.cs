/*
 * Defines the Oracle INV_TRANS_DIST_TRC table with the same lazily built, shared, name-keyed field
 * list used by the other schemas here. It has the transaction-pair and cost columns of
 * INV_TRANS_DIST, plus a String TRACE_ID, and no DEMAND_SUPPLY_ID. Three entries pass true:
 * IN_TRANS_ID, OUT_TRANS_ID and TRACE_ID.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class INV_TRANS_DIST_TRC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "INV_TRANS_DIST_TRC"; } }

        /// <summary>
        /// Static, so every INV_TRANS_DIST_TRC instance reads and returns this one list.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A cheap test that lets reads made after setup avoid the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this inner test, a thread that queued on the lock would repeat
                        // the Adds and throw on IN_TRANS_ID.
                        if (!retInit)
                        {
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(System.Decimal), 13, true, 22));
                            // TRACE_ID is the only String column in this table, paired with 14 and
                            // 30 like other 30-wide String ids.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            // Set after the last Add, so the shortcut in Fields opens only when
                            // all eight entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
