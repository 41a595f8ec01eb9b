/*
 * Describes the Oracle INV_TRANS_DIST table as eight FieldObjectDefinition entries, all of them
 * Decimal paired with 13 and 22. The entries are built once into a static SortedList on the first
 * Fields read and shared by every instance from then on. IN_TRANS_ID and OUT_TRANS_ID are the two
 * entries that pass true.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class INV_TRANS_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "INV_TRANS_DIST"; } }

        /// <summary>
        /// One list for all instances. Because callers receive this exact object, any change they
        /// make to it persists for later readers.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, every read takes this shortcut and never locks.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that only the first thread to get in
                        // runs the Adds.
                        if (!retInit)
                        {
                            // IN_TRANS_ID and OUT_TRANS_ID are the only entries with true, and
                            // both are Decimal.
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            // DEMAND_SUPPLY_ID is the one column here that INV_TRANS_DIST_TRC
                            // lacks; that table has TRACE_ID instead.
                            ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, sorted by key, so iteration starts at ACT_BURDEN_COST
                // rather than at IN_TRANS_ID.
                return ret;
            }
        }
    }
}
