/*
 * Describes PART_LOCATION for Oracle at object version 11.0.0 with twenty columns of string,
 * decimal and DateTime type; System is imported for DateTime. The Fields getter fills a static map
 * shared by all instances on its first call under a lock and returns that same map afterwards.
 * Each column is added and then reassigned by key, so the stored definition is always the last one
 * written. Only PART_ID, WAREHOUSE_ID and LOCATION_ID pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_LOCATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_LOCATION"; } }
        /// <summary>
        /// The result is the shared list, ordered by key rather than in the order the columns are
        /// added here.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test lets every call after the fill skip the lock. The locked test
                // stops a thread that waited from running Add again on keys that exist, which
                // would throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID ends with 126 and length 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            // WAREHOUSE_ID ends with 119, while LOCATION_ID below ends with 126;
                            // both have length 15.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, true, 15);
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 119, true, 15));
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(string), 126, true, 15);
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(string), 126, true, 15);
                            // DESCRIPTION has length 80, the longest here, and ends with 119.
                            // HOLD_REASON_ID after it ends with 126.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
                            ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 119, false, 15));
                            ret["HOLD_REASON_ID"] = new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 126, false, 15);
                            ret["HOLD_REASON_ID"] = new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 126, false, 15);
                            // QTY and the other decimal columns (PURGE_QTY, COMMITTED_QTY,
                            // ORDER_POINT, ORDER_UP_TO_QTY) use 107 and 22 in all three
                            // assignments, so their entries never change.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            // STATUS starts at 117 and ends at 104. LOCKED below runs from 104 to
                            // 117, so neighbouring one-length flags do not share a final value.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 104, false, 1));
                            ret["LOCKED"] = new FieldObjectDefinition("LOCKED", typeof(string), 104, false, 1);
                            ret["LOCKED"] = new FieldObjectDefinition("LOCKED", typeof(string), 117, false, 1);
                            // Both DateTime columns, LAST_COUNT_DATE and STATUS_EFF_DATE, keep 106
                            // and 7 through every assignment.
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 106, false, 7));
                            ret["LAST_COUNT_DATE"] = new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 106, false, 7);
                            ret["LAST_COUNT_DATE"] = new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 107, false, 22));
                            ret["PURGE_QTY"] = new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 107, false, 22);
                            ret["PURGE_QTY"] = new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 107, false, 22);
                            // TRANSIT and DEF_BACKFLUSH_LOC end with 104, and AUTO_ISSUE_LOC ends
                            // with 117.
                            ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), 117, false, 1));
                            ret["TRANSIT"] = new FieldObjectDefinition("TRANSIT", typeof(string), 104, false, 1);
                            ret["TRANSIT"] = new FieldObjectDefinition("TRANSIT", typeof(string), 104, false, 1);
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22));
                            ret["COMMITTED_QTY"] = new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22);
                            ret["COMMITTED_QTY"] = new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 117, false, 1));
                            ret["DEF_BACKFLUSH_LOC"] = new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 104, false, 1);
                            ret["DEF_BACKFLUSH_LOC"] = new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 104, false, 1);
                            ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 104, false, 1));
                            ret["AUTO_ISSUE_LOC"] = new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 104, false, 1);
                            ret["AUTO_ISSUE_LOC"] = new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 117, false, 1);
                            // DEF_INSPECT_LOC is a one-length string defined with 119 and 126
                            // rather than 104 or 117, and it ends with 126.
                            ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 119, false, 1));
                            ret["DEF_INSPECT_LOC"] = new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 126, false, 1);
                            ret["DEF_INSPECT_LOC"] = new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 126, false, 1);
                            // DC_CLASS_ID has length 1 and ends with 117.
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 104, false, 1));
                            ret["DC_CLASS_ID"] = new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 104, false, 1);
                            ret["DC_CLASS_ID"] = new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 117, false, 1);
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 107, false, 22));
                            ret["ORDER_POINT"] = new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 107, false, 22);
                            ret["ORDER_POINT"] = new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 107, false, 22);
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 107, false, 22));
                            ret["ORDER_UP_TO_QTY"] = new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 107, false, 22);
                            ret["ORDER_UP_TO_QTY"] = new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                            // FROM_HOLD_REASON_ID gets only one reassignment, so it ends with 119,
                            // the value from the line after Add.
                            ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 126, false, 15));
                            ret["FROM_HOLD_REASON_ID"] = new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 119, false, 15);
                            // Set only after the twentieth column is stored, so a call that sees
                            // it true gets the whole map.
                            retInit = true;
                        }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// Static and never reassigned, so this one list is shared by every PART_LOCATION instance
        /// and is also the object locked on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
