/*
 * Describes the CUST_BOOK_DEL table as a fixed name, a version stamp and a map from column name to
 * FieldObjectDefinition. The map is filled on the first read of Fields and kept in static fields,
 * so every instance hands out the same list. Each column passes its name twice, once as the key
 * and once to the definition, then a CLR type, an integer, a boolean and a second integer.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_BOOK_DEL : iTableObjectSchema {
        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one; the arguments never
        /// vary.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_BOOK_DEL"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // This is double-checked lazy filling, and the list object itself is the lock. The
                // unlocked test skips the lock once filling is done. The second test, inside the
                // lock, stops a thread that waited on the lock from adding every column again,
                // which would make SortedList.Add throw ArgumentException on the first repeated
                // key.
                if (!retInit) { lock(ret) { if (!retInit) {
                    // SortedList orders entries by key comparison, not by the order they are
                    // added. Enumerating Fields therefore yields ACTUAL_SHIP_DATE first and
                    // USER_10 before USER_2.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 16, true, 5));
                    // BOOK_DATE is the fourth and last entry passed true; every column after it
                    // passes false.
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12, false, 20));
                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 12, false, 30));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 12, false, 8));
                // retInit is set only after every Add has run. If an Add throws, the flag stays
                // false and the partly filled list remains. The next read then enters the lock and
                // re-adds from the start, so any key already present makes Add throw.
                retInit = true; }}}
                // Returns the shared static list itself, so a change one caller makes to it is
                // seen by every later reader.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
