/*
 * Describes five Oracle tables as schema objects, each exposing a table name, an engine-tagged
 * version and a name-keyed list of column definitions. Each class fills its own static SortedList
 * the first time Fields is read, guarded by a flag and a lock, and every later read returns that
 * same list. While filling, each column key is first added and then reassigned through the indexer
 * once or twice, so the definition left in the list is the last one written for that key. Callers
 * need no setup call, because reading Fields triggers the build. All instances of one class share
 * the result.
 */
namespace BelnoLin.Schema.Oracle1100
{

    /// <summary>
    /// Schema for CUST_BOOK_DEL with 27 column keys. Four of them (CUST_ORDER_ID,
    /// CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO, BOOK_DATE) pass true as the fourth
    /// FieldObjectDefinition argument, and all others pass false.
    /// </summary>
    public class CUST_BOOK_DEL : BelnoLin.Schema.iTableObjectSchema
    {

        /// <summary>
        /// A new ObjectVersion is built on every read rather than cached the way Fields is. The
        /// same four arguments appear in all five classes of this file.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the literal table name, which matches the class name character for character.
        /// Any lookup that keys on this string depends on it staying exact.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUST_BOOK_DEL";
            }
        }

        /// <summary>
        /// Built lazily with a double-checked flag. The outer check keeps reads after the fill from
        /// taking the lock. The inner check, made while holding the lock, makes a thread that
        /// waited during another thread's fill skip a second fill. Without it, that thread would
        /// call ret.Add on a key already present, and SortedList.Add throws ArgumentException on a
        /// duplicate key.
        /// </summary>
        public System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, this read returns the shared list at once without
                // locking.
                if ((retInit == false))
                {
                    // The lock object is the list itself, which is also what callers receive. A
                    // caller that locks the returned list can block the fill, or be blocked by it.
                    lock (ret)
                    {
                        // Re-tested under the lock because another thread may have completed the
                        // fill between the outer check and acquiring the lock.
                        if ((retInit == false))
                        {
                            // Add inserts the key, and each indexer write on an existing key
                            // replaces its value. The stored CUST_ORDER_ID definition is therefore
                            // the third one: 126 is written, then 126 again, then 119, leaving
                            // 119.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15));
                            ret["CUST_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
                            ret["CUST_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, true, 15);
                            // All three definitions for CUST_ORDER_LINE_NO are identical (decimal,
                            // 107, true, 22), so the stored result equals the first Add.
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
                            ret["CUST_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
                            ret.Add("DEL_SCHED_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["DEL_SCHED_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 107, true, 22);
                            ret["DEL_SCHED_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 107, true, 22);
                            // BOOK_DATE is the last of the four keys in this table written with
                            // true as the fourth argument. Every date column here uses
                            // System.DateTime with 106 and 7.
                            ret.Add("BOOK_DATE", new BelnoLin.Schema.FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 106, true, 7));
                            ret["BOOK_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 106, true, 7);
                            ret["BOOK_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 106, true, 7);
                            // From DESIRED_SHIP_DATE onward, every column in this table passes
                            // false as the fourth argument.
                            ret.Add("DESIRED_SHIP_DATE", new BelnoLin.Schema.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["DESIRED_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["DESIRED_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("ACTUAL_SHIP_DATE", new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["ACTUAL_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["ACTUAL_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("USER_ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22));
                            ret["USER_ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret["USER_ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22));
                            ret["ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret["ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 107, false, 22));
                            ret["SHIPPED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 107, false, 22);
                            ret["SHIPPED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 107, false, 22);
                            // Here the order is reversed from CUST_ORDER_ID: 119 is written first
                            // and 126 twice after it, so SHIPTO_ID ends with 126. To know what a
                            // key stores, read its last write, not its Add.
                            ret.Add("SHIPTO_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 119, false, 20));
                            ret["SHIPTO_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20);
                            ret["SHIPTO_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20);
                            // RELEASE_NUMBER goes 126, 126, 119 and ends with 119, with a fifth
                            // argument of 30.
                            ret.Add("RELEASE_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 126, false, 30));
                            ret["RELEASE_NUMBER"] = new BelnoLin.Schema.FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 126, false, 30);
                            ret["RELEASE_NUMBER"] = new BelnoLin.Schema.FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 119, false, 30);
                            // USER_1 through USER_10 alternate between two write patterns. USER_1,
                            // 3, 5, 7 and 9 end at 126, while USER_2, 4, 6, 8 and 10 end at 119.
                            // All ten keep false and 80 in every write.
                            ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 119, false, 80));
                            ret["USER_1"] = new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret["USER_1"] = new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
                            ret["USER_2"] = new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
                            ret["USER_2"] = new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);
                            // The decimal columns in this table all use 107 and 22 in every write,
                            // so only the string columns differ between their first and last
                            // definitions.
                            ret.Add("USER_SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 107, false, 22));
                            ret["USER_SHIPPED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 107, false, 22);
                            ret["USER_SHIPPED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 107, false, 22);
                            // WAREHOUSE_ID ends with 119 after two writes of 126.
                            ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15));
                            ret["WAREHOUSE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
                            ret["WAREHOUSE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, false, 15);
                            ret.Add("ALLOCATED_QTY", new BelnoLin.Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22));
                            ret["ALLOCATED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
                            ret["ALLOCATED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("FULFILLED_QTY", new BelnoLin.Schema.FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22));
                            ret["FULFILLED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
                            ret["FULFILLED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("USER_3", new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 119, false, 80));
                            ret["USER_3"] = new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            ret["USER_3"] = new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            ret.Add("USER_4", new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
                            ret["USER_4"] = new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
                            ret["USER_4"] = new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);
                            ret.Add("USER_5", new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 119, false, 80));
                            ret["USER_5"] = new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret["USER_5"] = new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret.Add("USER_6", new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
                            ret["USER_6"] = new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
                            ret["USER_6"] = new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);
                            ret.Add("USER_7", new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 119, false, 80));
                            ret["USER_7"] = new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret["USER_7"] = new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret.Add("USER_8", new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
                            ret["USER_8"] = new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
                            ret["USER_8"] = new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);
                            ret.Add("USER_9", new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 119, false, 80));
                            ret["USER_9"] = new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            ret["USER_9"] = new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            // Because SortedList orders keys with the default string comparer,
                            // enumeration yields USER_1, USER_10, USER_2 and so on. USER_10 does
                            // not come last, since keys are compared character by character and
                            // '1' precedes '2'.
                            ret.Add("USER_10", new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
                            ret["USER_10"] = new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
                            ret["USER_10"] = new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);
                            // UDF_LAYOUT_ID follows the 119, 126, 126 pattern and ends at 126.
                            ret.Add("UDF_LAYOUT_ID", new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15));
                            ret["UDF_LAYOUT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            ret["UDF_LAYOUT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            // REVISION_ID goes 126, 126, 119 and ends at 119, with 8 as its fifth
                            // argument.
                            ret.Add("REVISION_ID", new BelnoLin.Schema.FieldObjectDefinition("REVISION_ID", typeof(string), 126, false, 8));
                            ret["REVISION_ID"] = new BelnoLin.Schema.FieldObjectDefinition("REVISION_ID", typeof(string), 126, false, 8);
                            ret["REVISION_ID"] = new BelnoLin.Schema.FieldObjectDefinition("REVISION_ID", typeof(string), 119, false, 8);
                            // The flag is set only after all 27 keys are stored. If any
                            // constructor call above throws, the flag stays false and the list
                            // keeps whatever was added. The next read then re-enters the fill, and
                            // its first Add of an existing key throws.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list object, so a change made through one reference
                // is seen by all instances and all later reads. Enumeration follows key order, not
                // insertion order: ACTUAL_SHIP_DATE comes first, although it was the sixth key
                // added.
                return ret;
            }
        }
        /// <summary>
        /// Static, so it is shared by every instance of this class. Each class in this file
        /// declares its own pair of fields, so filling one table's list never touches another's.
        /// The list stays empty until the first Fields read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// False until the fill completes. The flag never returns to false, so the fill runs at
        /// most once per successful pass.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema for CUST_BOOK_LINE with 24 column keys. Only CUST_ORDER_ID, CUST_ORDER_LINE_NO and
    /// BOOK_DATE pass true as the fourth argument. It follows the same lazy, locked fill as
    /// CUST_BOOK_DEL but keeps a list of its own.
    /// </summary>
    public class CUST_BOOK_LINE : BelnoLin.Schema.iTableObjectSchema
    {

        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // Identical to the version returned by the other four classes in this file.
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_BOOK_LINE";
            }
        }

        /// <summary>
        /// Same double-checked pattern as CUST_BOOK_DEL. Reading this property on one class does
        /// not build or lock the list of any other class.
        /// </summary>
        public System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once this class's flag is set.
                if ((retInit == false))
                {
                    // Locks this class's own list, so fills of different tables can run at the
                    // same time.
                    lock (ret)
                    {
                        // Prevents a second fill by a thread that queued on the lock, which would
                        // otherwise throw on the first duplicate Add.
                        if ((retInit == false))
                        {
                            // CUST_ORDER_ID here goes 119, 126, 126 and ends at 126. In
                            // CUST_BOOK_DEL the same column name ends at 119, because each class
                            // builds its definitions independently.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, true, 15));
                            ret["CUST_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
                            ret["CUST_ORDER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
                            ret["CUST_ORDER_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
                            ret.Add("BOOK_DATE", new BelnoLin.Schema.FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 106, true, 7));
                            ret["BOOK_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 106, true, 7);
                            ret["BOOK_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 106, true, 7);
                            // PART_ID goes 126, 126, 119 and ends at 119, with 30 as its fifth
                            // argument.
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
                            ret["PART_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
                            ret["PART_ID"] = new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
                            // ORDER_QTY and USER_ORDER_QTY are added in the opposite order to
                            // CUST_BOOK_DEL. Order has no effect on the result, because the sorted
                            // list places ORDER_QTY before USER_ORDER_QTY in both tables.
                            ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22));
                            ret["ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret["ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("USER_ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22));
                            ret["USER_ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret["USER_ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("DESIRED_SHIP_DATE", new BelnoLin.Schema.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["DESIRED_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["DESIRED_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            // Price and percentage columns share the decimal, 107, 22 definition
                            // with the quantity columns, and all three writes match.
                            ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22));
                            ret["UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
                            ret["UNIT_PRICE"] = new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
                            ret.Add("TRADE_DISC_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22));
                            ret["TRADE_DISC_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
                            ret["TRADE_DISC_PERCENT"] = new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
                            // CREATE_DATE uses the same DateTime, 106, 7 definition as the other
                            // date columns, with false as the fourth argument.
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // USER_ID goes 119, 126, 126 and ends at 126, with 20 as its fifth
                            // argument.
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20));
                            ret["USER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            ret["USER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            // EDI_RELEASE_NO ends at 119. The EDI_ keys that follow are all
                            // decimal or DateTime, and each keeps the same values across its three
                            // writes.
                            ret.Add("EDI_RELEASE_NO", new BelnoLin.Schema.FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 126, false, 30));
                            ret["EDI_RELEASE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 126, false, 30);
                            ret["EDI_RELEASE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 119, false, 30);
                            // In key order the EDI_ columns are grouped together, for example
                            // EDI_ACCUM_FAB_QTY, EDI_ACCUM_ORD_ADJ, EDI_ACCUM_RAW_QTY,
                            // EDI_ACCUM_SHIP_ADJ, EDI_ACCUM_SHIP_QTY, regardless of the order in
                            // which they are added here.
                            ret.Add("EDI_ACCUM_SHIP_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_SHIP_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_SHIP_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("EDI_ACCUM_FAB_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_FAB_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_FAB_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("EDI_ACCUM_RAW_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_RAW_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_RAW_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_SHIP_ADJ"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_SHIP_ADJ"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22);
                            ret.Add("EDI_ACCUM_ORD_ADJ", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_ORD_ADJ"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_ORD_ADJ"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 107, false, 22);
                            ret.Add("EDI_LAST_SHIPDATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 106, false, 7));
                            ret["EDI_LAST_SHIPDATE"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 106, false, 7);
                            ret["EDI_LAST_SHIPDATE"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("EDI_BLANKET_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 107, false, 22));
                            ret["EDI_BLANKET_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 107, false, 22);
                            ret["EDI_BLANKET_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("TOTAL_SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 107, false, 22));
                            ret["TOTAL_SHIPPED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 107, false, 22);
                            ret["TOTAL_SHIPPED_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("TOTAL_USR_SHIP_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 107, false, 22));
                            ret["TOTAL_USR_SHIP_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 107, false, 22);
                            ret["TOTAL_USR_SHIP_QTY"] = new BelnoLin.Schema.FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 107, false, 22);
                            // ACTUAL_SHIP_DATE is added near the end but is still enumerated
                            // first, as in CUST_BOOK_DEL.
                            ret.Add("ACTUAL_SHIP_DATE", new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["ACTUAL_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["ACTUAL_SHIP_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            // REVISION_ID here goes 119, 126, 126 and ends at 126, where the same
                            // key in CUST_BOOK_DEL ends at 119.
                            ret.Add("REVISION_ID", new BelnoLin.Schema.FieldObjectDefinition("REVISION_ID", typeof(string), 119, false, 8));
                            ret["REVISION_ID"] = new BelnoLin.Schema.FieldObjectDefinition("REVISION_ID", typeof(string), 126, false, 8);
                            ret["REVISION_ID"] = new BelnoLin.Schema.FieldObjectDefinition("REVISION_ID", typeof(string), 126, false, 8);
                            // SITE_ID has only one reassignment, 126 then 119, so it ends at 119.
                            // Its Add is still needed before the indexer write only in the sense
                            // that the key must not already exist when Add runs.
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
                            ret["SITE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
                            // Reached only after all 24 keys are stored. A throw before this point
                            // leaves the flag false, and the next read's first Add then fails on a
                            // duplicate key.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared sorted list, which callers can change and which every
                // instance sees.
                return ret;
            }
        }
        /// <summary>
        /// Per-class static storage, empty until the first Fields read on CUST_BOOK_LINE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for this class's list only.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema for CUST_CONT_EML_DOC with three column keys, all passing true as the fourth
    /// argument. In key order they come out as CONTACT_NO, CUSTOMER_ID, DOCUMENT_TYPE.
    /// </summary>
    public class CUST_CONT_EML_DOC : BelnoLin.Schema.iTableObjectSchema
    {

        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments as every other class in this file.
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Literal name matching the class name.
                return "CUST_CONT_EML_DOC";
            }
        }

        /// <summary>
        /// Same lazy, locked, fill-once property. With three keys, the list returned after the
        /// first read has Count 3.
        /// </summary>
        public System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once the flag is set.
                if ((retInit == false))
                {
                    // Serializes the first fill of this class's list.
                    lock (ret)
                    {
                        // Guards against a repeated fill, whose first Add would throw.
                        if ((retInit == false))
                        {
                            // CUSTOMER_ID goes 119, 126, 126 and ends at 126.
                            ret.Add("CUSTOMER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15));
                            ret["CUSTOMER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
                            ret["CUSTOMER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
                            // CONTACT_NO passes true here, whereas CUST_CONTACT defines the same
                            // key with false. Each table's list carries its own flag value.
                            ret.Add("CONTACT_NO", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22));
                            ret["CONTACT_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);
                            ret["CONTACT_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);
                            // DOCUMENT_TYPE follows the same 119, 126, 126 pattern and ends at
                            // 126, with 3 as its fifth argument.
                            ret.Add("DOCUMENT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 119, true, 3));
                            ret["DOCUMENT_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 126, true, 3);
                            ret["DOCUMENT_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 126, true, 3);
                            // Set only once all three keys are present.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every read.
                return ret;
            }
        }
        /// <summary>
        /// Static list for this class alone, starting empty.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Fill-complete flag for this class.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema for CUST_CONTACT with four column keys, each written exactly twice (an Add and one
    /// indexer replace). CUSTOMER_ID and CONTACT_ID pass true as the fourth argument.
    /// </summary>
    public class CUST_CONTACT : BelnoLin.Schema.iTableObjectSchema
    {

        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments as the other classes.
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Literal name matching the class name.
                return "CUST_CONTACT";
            }
        }

        /// <summary>
        /// Lazy fill guarded by the flag and a lock on the list, as in the other classes.
        /// </summary>
        public System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Avoids the lock after the first complete fill.
                if ((retInit == false))
                {
                    // The lock object is the list that callers also receive.
                    lock (ret)
                    {
                        // Inner check that keeps a waiting thread from repeating the Adds.
                        if ((retInit == false))
                        {
                            // CUSTOMER_ID is written with 126 and then replaced with 119.
                            ret.Add("CUSTOMER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15));
                            ret["CUSTOMER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15);
                            // Both CONTACT_NO writes are identical and pass false as the fourth
                            // argument.
                            ret.Add("CONTACT_NO", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, false, 22));
                            ret["CONTACT_NO"] = new BelnoLin.Schema.FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, false, 22);
                            // CONTACT_ID goes 126 then 119, with true and 25. In key order it
                            // comes before CONTACT_NO, because 'I' sorts before 'N'.
                            ret.Add("CONTACT_ID", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_ID", typeof(string), 126, true, 25));
                            ret["CONTACT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CONTACT_ID", typeof(string), 119, true, 25);
                            // PRIMARY_CONTACT uses different numbers from every other column in
                            // this file: 117 is written first and replaced by 104, so 104 is
                            // stored, with 1 as its fifth argument.
                            ret.Add("PRIMARY_CONTACT", new BelnoLin.Schema.FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 117, false, 1));
                            ret["PRIMARY_CONTACT"] = new BelnoLin.Schema.FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 104, false, 1);
                            // Set after all four keys are stored.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, enumerated as CONTACT_ID, CONTACT_NO, CUSTOMER_ID,
                // PRIMARY_CONTACT.
                return ret;
            }
        }
        /// <summary>
        /// Static list owned by this class.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Fill-complete flag for this class.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema for CUST_GROUP_RELATION with two column keys, GROUP_ID and CUSTOMER_ID. Both pass
    /// true as the fourth argument and 15 as the fifth.
    /// </summary>
    public class CUST_GROUP_RELATION : BelnoLin.Schema.iTableObjectSchema
    {

        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments as the other classes.
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Literal name matching the class name.
                return "CUST_GROUP_RELATION";
            }
        }

        /// <summary>
        /// Same fill-once property. The returned list holds two entries, enumerated as CUSTOMER_ID
        /// then GROUP_ID even though GROUP_ID is added first.
        /// </summary>
        public System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path after initialization.
                if ((retInit == false))
                {
                    // Locks this class's own list during the first fill.
                    lock (ret)
                    {
                        // Re-checked under the lock so a second thread does not repeat the Adds.
                        if ((retInit == false))
                        {
                            // GROUP_ID is written with 126 and then replaced with 119.
                            ret.Add("GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("GROUP_ID", typeof(string), 126, true, 15));
                            ret["GROUP_ID"] = new BelnoLin.Schema.FieldObjectDefinition("GROUP_ID", typeof(string), 119, true, 15);
                            // CUSTOMER_ID runs the other way, 119 then 126, so it stores 126.
                            ret.Add("CUSTOMER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15));
                            ret["CUSTOMER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
                            // Set after both keys are in place.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same list object.
                return ret;
            }
        }
        /// <summary>
        /// Static list for this class, empty until the first Fields read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Fill-complete flag for this class.
        /// </summary>
        private static bool retInit = false;
    }
}
