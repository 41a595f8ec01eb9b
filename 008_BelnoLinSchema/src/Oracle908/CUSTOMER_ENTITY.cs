/*
 * Describes the CUSTOMER_ENTITY columns under ObjectVersion(9, 0, 8, Oracle). The first read of
 * Fields locks the static list, adds nineteen definitions and sets retInit. After that, each read
 * returns the filled list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908 {
    public class CUSTOMER_ENTITY : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_ENTITY"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Checked twice so that only one thread runs the Adds; a second run would hit keys
                // already present and throw.
                if (!retInit) { lock (ret) { if (!retInit) {
                    // ENTITY_ID and CUSTOMER_ID are the only columns passed true here, both as
                    // strings of width 15.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                    // One-character strings such as this pass 11 and 1, while wider strings pass
                    // 14 with their width. Every string entry in this file follows that split.
                    ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(string), 11, false, 1));
                    ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), 11, false, 1));
                    // Every decimal column in this table passes 13 and 22.
                    ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(decimal), 13, false, 22));
                    ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(decimal), 13, false, 22));
                    ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(decimal), 13, false, 22));
                    ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), 11, false, 1));
                    ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(decimal), 13, false, 22));
                    // The only DateTime column here, passed with 6 and 7.
                    ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 6, false, 7));
                    ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL", typeof(string), 11, false, 1));
                // Set only after the last Add. If an Add threw, retInit would stay false and the
                // next read would retry on a partly filled list, failing at once on the first key
                // already present.
                retInit = true; } } }
                return ret;
            }
        }
    }
}
