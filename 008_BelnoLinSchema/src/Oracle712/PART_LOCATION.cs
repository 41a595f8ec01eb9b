/*
 * Describes the 20 columns of a table named PART_LOCATION as a name-to-FieldObjectDefinition map.
 * The map is filled once into a static SortedList on the first Fields read, guarded by retInit and
 * a lock on the list, and the same object is returned afterwards. The using System directive
 * serves the two DateTime entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class PART_LOCATION : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_LOCATION"; } }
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
                            // PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries passed
                            // true; every later entry passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 22, false, 15));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 3, false, 1));
                            // The DateTime entries, this one and STATUS_EFF_DATE, pass 6 and 7, as
                            // in PART.
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), 3, false, 1));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 3, false, 1));
                            ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 3, false, 1));
                            // DEF_INSPECT_LOC pairs 22 with 1, while its neighbouring
                            // one-character flags pair 3 with 1, so a line copied from here
                            // carries 22 as its third argument.
                            ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 22, false, 1));
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 3, false, 1));
                            // ORDER_POINT, ORDER_UP_TO_QTY, STATUS and STATUS_EFF_DATE repeat
                            // names from PART's list with the same arguments. Each class keeps its
                            // own list, so editing one does not change the other.
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 22, false, 15));
                            // Reached only after all 20 Adds succeed; a failing Add leaves retInit
                            // false and the next read retries the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
