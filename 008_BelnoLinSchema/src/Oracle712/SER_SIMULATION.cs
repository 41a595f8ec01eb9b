/*
 * Publishes the 15 column definitions of one Oracle table, tagged 7.1.2 for the Oracle engine,
 * through iTableObjectSchema. The definitions are held in a static SortedList alongside a static
 * flag. The first read of Fields fills the list inside a lock on it, and every later read from any
 * instance returns the same object.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SER_SIMULATION: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SER_SIMULATION"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every read after the first fill return without waiting.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock: a thread that waited here while another
                        // filled the list must not run the Adds, or Add would throw on
                        // SIMULATION_ID as a duplicate.
                        if (!retInit)
                        {
                            // SIMULATION_ID and SERVICE_ID are the only entries that pass true as
                            // the fourth argument.
                            ret.Add("SIMULATION_ID", new BelnoLin.Schema.FieldObjectDefinition("SIMULATION_ID", typeof(string), 22, true, 15));
                            ret.Add("SERVICE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                            // Keys enumerate in sorted order, so WORKORDER_TYPE, added first in
                            // its group, ends up after WORKORDER_BASE_ID, LOT_ID, SPLIT_ID and
                            // SUB_ID. The five WORKORDER_ keys close the list.
                            ret.Add("WORKORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                            // The PRV_ keys, including PRV_CREATE_DATE added further down, sort
                            // ahead of SERVICE_ID and so open the list.
                            ret.Add("PRV_CST_PER_UNIT", new BelnoLin.Schema.FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_BASE_CHG_SER", new BelnoLin.Schema.FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_MIN_CHG", new BelnoLin.Schema.FieldObjectDefinition("PRV_MIN_CHG", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_CST_PER_UNIT", new BelnoLin.Schema.FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_BASE_CHG_SER", new BelnoLin.Schema.FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_MIN_CHG", new BelnoLin.Schema.FieldObjectDefinition("SIM_MIN_CHG", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIM_CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set only after all 15 entries are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
