/*
 * Builds one shared map of 94 column definitions for TRACE_PROFILE, keyed by column name, and
 * hands it out through Fields, while ObjectVersion and TableName return fixed identity values. The
 * first read of Fields locks the static list and fills it. Each column gets one Add, then one or
 * two indexer writes under the same key that replace the stored definition. A static flag then
 * turns true, so later reads skip straight to the return. Every instance shares the one list and
 * flag, so all callers see the same contents. The list is a SortedList, so callers see entries in
 * key order, not in the order they were written.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Implements iTableObjectSchema through three read-only properties and holds no instance
    /// fields. Any number of instances report the same version arguments, the same table name and
    /// the very same field list object. Creating many instances costs nothing extra; the column map
    /// is built at most once for all of them, by whichever caller reads Fields first.
    /// </summary>
    public class TRACE_PROFILE : iTableObjectSchema
    {
        /// <summary>
        /// Static store for the column map, shared by every instance and starting empty. It is
        /// filled only inside the locked block of Fields, and it is also the object that block
        /// locks on. Fields returns this list itself rather than a copy, so any Add, Remove or
        /// replacement a caller makes on the result is seen by every later caller. The flag below
        /// never rebuilds it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. It starts false and is set true only after the final write for
        /// SITE_ID, and nothing in this class sets it back. While it is false, every read of Fields
        /// goes through the lock path. If an exception escapes the fill block, it stays false, so
        /// the next read runs the fill block again over the list as it was left.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Creates a new ObjectVersion on every read from the fixed arguments 11, 0, 0 and
        /// EngineTypeEnum.Oracle. Nothing is cached, unlike Fields, so each read constructs its own
        /// value from the same four arguments. Changing the numbers here changes only what this
        /// class reports; it has no effect on the field definitions built below.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the literal TRACE_PROFILE, which matches the class name but is not derived from
        /// it. It is also independent of the field list, so renaming the class or editing columns
        /// leaves this value as written.
        /// </summary>
        public String TableName
        {
            get { return "TRACE_PROFILE"; }
        }

        /// <summary>
        /// Builds the shared column map on first use and returns it on every call. The first call
        /// does 94 Add calls, each placing its key at its sorted position, plus the replacing
        /// indexer writes. After that a call only tests the flag and returns. The same list
        /// reference comes back every time.
        /// </summary>
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked first test. Once the flag is true, a reader returns at once without
                // touching the lock, so repeated reads after the first cost only this comparison.
                if (retInit == false)
                {
                    // Locks on the list that is about to be filled. Two threads that both saw
                    // false above cannot run the Add calls at the same time; the second blocks
                    // here until the first leaves the block.
                    lock (ret)
                    {
                        // Second test, made inside the lock. A thread that waited at the lock
                        // while another finished the fill sees true here and skips the block.
                        // Without this test the waiting thread would repeat the Add calls on keys
                        // already present, and SortedList.Add throws ArgumentException for a
                        // duplicate key.
                        if (retInit == false)
                        {
                            // Every column is written the same way: one Add creates the key, then
                            // indexer writes with the same name replace the stored definition
                            // without changing Count. Only the last write for each name decides
                            // what callers read. For PART_ID the third argument goes 126, 126 and
                            // then 119, so the definition that remains carries 119. Each key is
                            // passed to Add exactly once, so the fill never hits a duplicate Add
                            // on its first run.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30));
                            // Replaces the definition just added under PART_ID with a new object
                            // built from identical arguments. Count stays the same, and this entry
                            // is itself replaced on the next line.
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30);
                            // Last write for PART_ID: String, 119, true, 30. PART_ID and SITE_ID
                            // are the only two columns that pass true as the fourth argument;
                            // every other definition written in this block passes false.
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 119, true, 30);
                            // NUMBERING_ID is added with 119, and both following writes pass 126,
                            // so 126 remains. Because the third argument changes between writes,
                            // reading only the Add line gives the wrong stored value for many
                            // columns. The line that counts for each key is the last one before
                            // the next Add.
                            ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(String), 119, false, 30));
                            ret["NUMBERING_ID"] = new FieldObjectDefinition("NUMBERING_ID", typeof(String), 126, false, 30);
                            ret["NUMBERING_ID"] = new FieldObjectDefinition("NUMBERING_ID", typeof(String), 126, false, 30);
                            // One-character flag columns pass 1 as the last argument and only ever
                            // 104 or 117 as the third. APPLY_TO_REC goes 104, 104, 117 and keeps
                            // 117, while APPLY_TO_ISSUE below keeps 104. Through this run the
                            // final value alternates from one column to the next.
                            ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC", typeof(String), 104, false, 1));
                            ret["APPLY_TO_REC"] = new FieldObjectDefinition("APPLY_TO_REC", typeof(String), 104, false, 1);
                            ret["APPLY_TO_REC"] = new FieldObjectDefinition("APPLY_TO_REC", typeof(String), 117, false, 1);
                            // APPLY_TO_ISSUE is added with 117, then replaced twice with 104, so
                            // 104 remains. Continuing the trace by last write: APPLY_TO_ADJ keeps
                            // 117, APPLY_TO_LABOR 104, PRE_ASSIGN 117 and ASSIGN_METHOD 104.
                            ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(String), 117, false, 1));
                            ret["APPLY_TO_ISSUE"] = new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(String), 104, false, 1);
                            ret["APPLY_TO_ISSUE"] = new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(String), 104, false, 1);
                            ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ", typeof(String), 104, false, 1));
                            ret["APPLY_TO_ADJ"] = new FieldObjectDefinition("APPLY_TO_ADJ", typeof(String), 104, false, 1);
                            ret["APPLY_TO_ADJ"] = new FieldObjectDefinition("APPLY_TO_ADJ", typeof(String), 117, false, 1);
                            ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR", typeof(String), 117, false, 1));
                            ret["APPLY_TO_LABOR"] = new FieldObjectDefinition("APPLY_TO_LABOR", typeof(String), 104, false, 1);
                            ret["APPLY_TO_LABOR"] = new FieldObjectDefinition("APPLY_TO_LABOR", typeof(String), 104, false, 1);
                            ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN", typeof(String), 104, false, 1));
                            ret["PRE_ASSIGN"] = new FieldObjectDefinition("PRE_ASSIGN", typeof(String), 104, false, 1);
                            ret["PRE_ASSIGN"] = new FieldObjectDefinition("PRE_ASSIGN", typeof(String), 117, false, 1);
                            ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD", typeof(String), 117, false, 1));
                            ret["ASSIGN_METHOD"] = new FieldObjectDefinition("ASSIGN_METHOD", typeof(String), 104, false, 1);
                            ret["ASSIGN_METHOD"] = new FieldObjectDefinition("ASSIGN_METHOD", typeof(String), 104, false, 1);
                            // Width-30 string columns use 126 or 119 as the third argument, never
                            // the 104 or 117 of the flag columns. TRACE_ID_LABEL goes 126, 119 and
                            // back to 126, keeping 126.
                            ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL", typeof(String), 126, false, 30));
                            ret["TRACE_ID_LABEL"] = new FieldObjectDefinition("TRACE_ID_LABEL", typeof(String), 119, false, 30);
                            ret["TRACE_ID_LABEL"] = new FieldObjectDefinition("TRACE_ID_LABEL", typeof(String), 126, false, 30);
                            // Five numbered label columns, each with width 30 and false. By the
                            // last write of each triple, APROPERTY_LABEL_1 keeps 126, _2 keeps
                            // 119, _3 keeps 126, _4 keeps 119 and _5 keeps 126. For example, _2
                            // goes 126, 126, 119.
                            ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(String), 119, false, 30));
                            ret["APROPERTY_LABEL_1"] = new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(String), 126, false, 30);
                            ret["APROPERTY_LABEL_1"] = new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(String), 126, false, 30);
                            ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(String), 126, false, 30));
                            ret["APROPERTY_LABEL_2"] = new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(String), 126, false, 30);
                            ret["APROPERTY_LABEL_2"] = new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(String), 119, false, 30);
                            ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(String), 119, false, 30));
                            ret["APROPERTY_LABEL_3"] = new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(String), 126, false, 30);
                            ret["APROPERTY_LABEL_3"] = new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(String), 126, false, 30);
                            ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(String), 126, false, 30));
                            ret["APROPERTY_LABEL_4"] = new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(String), 126, false, 30);
                            ret["APROPERTY_LABEL_4"] = new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(String), 119, false, 30);
                            ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(String), 119, false, 30));
                            ret["APROPERTY_LABEL_5"] = new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(String), 126, false, 30);
                            ret["APROPERTY_LABEL_5"] = new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(String), 126, false, 30);
                            // The five APROPERTY_n_REQD flags end on 117, 104, 117, 104 and 117
                            // for n = 1 to 5. For example, _1 goes 104, 104, 117, so only its
                            // final write changes the value, while _2 goes 117, 104, 104.
                            ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD", typeof(String), 104, false, 1));
                            ret["APROPERTY_1_REQD"] = new FieldObjectDefinition("APROPERTY_1_REQD", typeof(String), 104, false, 1);
                            ret["APROPERTY_1_REQD"] = new FieldObjectDefinition("APROPERTY_1_REQD", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD", typeof(String), 117, false, 1));
                            ret["APROPERTY_2_REQD"] = new FieldObjectDefinition("APROPERTY_2_REQD", typeof(String), 104, false, 1);
                            ret["APROPERTY_2_REQD"] = new FieldObjectDefinition("APROPERTY_2_REQD", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD", typeof(String), 104, false, 1));
                            ret["APROPERTY_3_REQD"] = new FieldObjectDefinition("APROPERTY_3_REQD", typeof(String), 104, false, 1);
                            ret["APROPERTY_3_REQD"] = new FieldObjectDefinition("APROPERTY_3_REQD", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD", typeof(String), 117, false, 1));
                            ret["APROPERTY_4_REQD"] = new FieldObjectDefinition("APROPERTY_4_REQD", typeof(String), 104, false, 1);
                            ret["APROPERTY_4_REQD"] = new FieldObjectDefinition("APROPERTY_4_REQD", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD", typeof(String), 104, false, 1));
                            ret["APROPERTY_5_REQD"] = new FieldObjectDefinition("APROPERTY_5_REQD", typeof(String), 104, false, 1);
                            ret["APROPERTY_5_REQD"] = new FieldObjectDefinition("APROPERTY_5_REQD", typeof(String), 117, false, 1);
                            // The NPROPERTY label run matches the APROPERTY label run: the final
                            // third argument is 126, 119, 126, 119 and 126 for labels 1 to 5, all
                            // with width 30 and false.
                            ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(String), 119, false, 30));
                            ret["NPROPERTY_LABEL_1"] = new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(String), 126, false, 30);
                            ret["NPROPERTY_LABEL_1"] = new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(String), 126, false, 30);
                            ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(String), 126, false, 30));
                            ret["NPROPERTY_LABEL_2"] = new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(String), 126, false, 30);
                            ret["NPROPERTY_LABEL_2"] = new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(String), 119, false, 30);
                            ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(String), 119, false, 30));
                            ret["NPROPERTY_LABEL_3"] = new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(String), 126, false, 30);
                            ret["NPROPERTY_LABEL_3"] = new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(String), 126, false, 30);
                            ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(String), 126, false, 30));
                            ret["NPROPERTY_LABEL_4"] = new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(String), 126, false, 30);
                            ret["NPROPERTY_LABEL_4"] = new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(String), 119, false, 30);
                            ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(String), 119, false, 30));
                            ret["NPROPERTY_LABEL_5"] = new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(String), 126, false, 30);
                            ret["NPROPERTY_LABEL_5"] = new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(String), 126, false, 30);
                            // NPROPERTY_n_REQD flags end on 117, 104, 117, 104 and 117 for n = 1
                            // to 5, the same sequence as the APROPERTY_n_REQD flags above.
                            ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(String), 104, false, 1));
                            ret["NPROPERTY_1_REQD"] = new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(String), 104, false, 1);
                            ret["NPROPERTY_1_REQD"] = new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(String), 117, false, 1));
                            ret["NPROPERTY_2_REQD"] = new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(String), 104, false, 1);
                            ret["NPROPERTY_2_REQD"] = new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(String), 104, false, 1));
                            ret["NPROPERTY_3_REQD"] = new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(String), 104, false, 1);
                            ret["NPROPERTY_3_REQD"] = new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(String), 117, false, 1));
                            ret["NPROPERTY_4_REQD"] = new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(String), 104, false, 1);
                            ret["NPROPERTY_4_REQD"] = new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(String), 104, false, 1));
                            ret["NPROPERTY_5_REQD"] = new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(String), 104, false, 1);
                            ret["NPROPERTY_5_REQD"] = new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(String), 117, false, 1);
                            // MAX_LOT_QTY and SHELF_LIFE are the only Decimal columns in the map.
                            // Code that branches on the type argument must handle Decimal as well
                            // as String for this table. All three writes here pass Decimal, 107,
                            // false and 22, so the stored arguments match the Add line even though
                            // each write stores a new object.
                            ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY", typeof(Decimal), 107, false, 22));
                            ret["MAX_LOT_QTY"] = new FieldObjectDefinition("MAX_LOT_QTY", typeof(Decimal), 107, false, 22);
                            ret["MAX_LOT_QTY"] = new FieldObjectDefinition("MAX_LOT_QTY", typeof(Decimal), 107, false, 22);
                            // SHELF_LIFE repeats the MAX_LOT_QTY pattern with identical arguments
                            // on all three writes, so its final definition is Decimal, 107, false,
                            // 22.
                            ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE", typeof(Decimal), 107, false, 22));
                            ret["SHELF_LIFE"] = new FieldObjectDefinition("SHELF_LIFE", typeof(Decimal), 107, false, 22);
                            ret["SHELF_LIFE"] = new FieldObjectDefinition("SHELF_LIFE", typeof(Decimal), 107, false, 22);
                            // COMMENTS is the widest column, with 250 as the last argument. Its
                            // third argument goes 119, 126, 126, so it keeps 126.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 119, false, 250));
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(String), 126, false, 250);
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(String), 126, false, 250);
                            // DEF_LBL_FORMAT_ID goes 126, 126, 119 and keeps 119, with width 30
                            // and false, like the label columns.
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 126, false, 30));
                            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 126, false, 30);
                            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 119, false, 30);
                            // APROPERTY_n_EDIT flags end on 104, 117, 104, 117 and 104 for n = 1
                            // to 5. This alternation starts the opposite way from the REQD runs,
                            // where n = 1 ended on 117.
                            ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(String), 117, false, 1));
                            ret["APROPERTY_1_EDIT"] = new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(String), 104, false, 1);
                            ret["APROPERTY_1_EDIT"] = new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(String), 104, false, 1));
                            ret["APROPERTY_2_EDIT"] = new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(String), 104, false, 1);
                            ret["APROPERTY_2_EDIT"] = new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(String), 117, false, 1));
                            ret["APROPERTY_3_EDIT"] = new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(String), 104, false, 1);
                            ret["APROPERTY_3_EDIT"] = new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(String), 104, false, 1));
                            ret["APROPERTY_4_EDIT"] = new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(String), 104, false, 1);
                            ret["APROPERTY_4_EDIT"] = new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(String), 117, false, 1));
                            ret["APROPERTY_5_EDIT"] = new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(String), 104, false, 1);
                            ret["APROPERTY_5_EDIT"] = new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(String), 104, false, 1);
                            // NPROPERTY_n_EDIT flags end on 117, 104, 117, 104 and 117 for n = 1
                            // to 5. For example, _1 goes 104, 104, 117 and _2 goes 117, 104, 104.
                            ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(String), 104, false, 1));
                            ret["NPROPERTY_1_EDIT"] = new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(String), 104, false, 1);
                            ret["NPROPERTY_1_EDIT"] = new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(String), 117, false, 1));
                            ret["NPROPERTY_2_EDIT"] = new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(String), 104, false, 1);
                            ret["NPROPERTY_2_EDIT"] = new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(String), 104, false, 1));
                            ret["NPROPERTY_3_EDIT"] = new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(String), 104, false, 1);
                            ret["NPROPERTY_3_EDIT"] = new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(String), 117, false, 1));
                            ret["NPROPERTY_4_EDIT"] = new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(String), 104, false, 1);
                            ret["NPROPERTY_4_EDIT"] = new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(String), 104, false, 1));
                            ret["NPROPERTY_5_EDIT"] = new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(String), 104, false, 1);
                            ret["NPROPERTY_5_EDIT"] = new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(String), 117, false, 1);
                            // APROPERTY_n_VIS flags end on 104, 117, 104, 117 and 104 for n = 1 to
                            // 5, the same sequence as the APROPERTY EDIT run.
                            ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS", typeof(String), 117, false, 1));
                            ret["APROPERTY_1_VIS"] = new FieldObjectDefinition("APROPERTY_1_VIS", typeof(String), 104, false, 1);
                            ret["APROPERTY_1_VIS"] = new FieldObjectDefinition("APROPERTY_1_VIS", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS", typeof(String), 104, false, 1));
                            ret["APROPERTY_2_VIS"] = new FieldObjectDefinition("APROPERTY_2_VIS", typeof(String), 104, false, 1);
                            ret["APROPERTY_2_VIS"] = new FieldObjectDefinition("APROPERTY_2_VIS", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS", typeof(String), 117, false, 1));
                            ret["APROPERTY_3_VIS"] = new FieldObjectDefinition("APROPERTY_3_VIS", typeof(String), 104, false, 1);
                            ret["APROPERTY_3_VIS"] = new FieldObjectDefinition("APROPERTY_3_VIS", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS", typeof(String), 104, false, 1));
                            ret["APROPERTY_4_VIS"] = new FieldObjectDefinition("APROPERTY_4_VIS", typeof(String), 104, false, 1);
                            ret["APROPERTY_4_VIS"] = new FieldObjectDefinition("APROPERTY_4_VIS", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS", typeof(String), 117, false, 1));
                            ret["APROPERTY_5_VIS"] = new FieldObjectDefinition("APROPERTY_5_VIS", typeof(String), 104, false, 1);
                            ret["APROPERTY_5_VIS"] = new FieldObjectDefinition("APROPERTY_5_VIS", typeof(String), 104, false, 1);
                            // NPROPERTY_n_VIS flags end on 117, 104, 117, 104 and 117.
                            // NPROPERTY_1_VIS goes 104, 104, 117, so its Add and first replacement
                            // agree and only the last write changes the value.
                            ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(String), 104, false, 1));
                            ret["NPROPERTY_1_VIS"] = new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(String), 104, false, 1);
                            ret["NPROPERTY_1_VIS"] = new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(String), 117, false, 1));
                            ret["NPROPERTY_2_VIS"] = new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(String), 104, false, 1);
                            ret["NPROPERTY_2_VIS"] = new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(String), 104, false, 1));
                            ret["NPROPERTY_3_VIS"] = new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(String), 104, false, 1);
                            ret["NPROPERTY_3_VIS"] = new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(String), 117, false, 1));
                            ret["NPROPERTY_4_VIS"] = new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(String), 104, false, 1);
                            ret["NPROPERTY_4_VIS"] = new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(String), 104, false, 1));
                            ret["NPROPERTY_5_VIS"] = new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(String), 104, false, 1);
                            ret["NPROPERTY_5_VIS"] = new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(String), 117, false, 1);
                            // From here to COLOCATE_SHIP_BY, every column is a one-character flag
                            // with width 1 and false, and the final value keeps alternating.
                            // EDIT_EXP_DATE keeps 104, AUTO_FILL_TRACE 117, APPLY_TO_SERVDISP 104
                            // and APPLY_TO_SERVREC 117.
                            ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE", typeof(String), 117, false, 1));
                            ret["EDIT_EXP_DATE"] = new FieldObjectDefinition("EDIT_EXP_DATE", typeof(String), 104, false, 1);
                            ret["EDIT_EXP_DATE"] = new FieldObjectDefinition("EDIT_EXP_DATE", typeof(String), 104, false, 1);
                            ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(String), 104, false, 1));
                            ret["AUTO_FILL_TRACE"] = new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(String), 104, false, 1);
                            ret["AUTO_FILL_TRACE"] = new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(String), 117, false, 1);
                            ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(String), 117, false, 1));
                            ret["APPLY_TO_SERVDISP"] = new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(String), 104, false, 1);
                            ret["APPLY_TO_SERVDISP"] = new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(String), 104, false, 1);
                            ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(String), 104, false, 1));
                            ret["APPLY_TO_SERVREC"] = new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(String), 104, false, 1);
                            ret["APPLY_TO_SERVREC"] = new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(String), 117, false, 1);
                            // By last write: OWNERSHIP keeps 104, LOT 117, SERIAL 104,
                            // COLOCATE_OWNERS 117, COLOCATE_LOTS 104, EXPIRATION 117,
                            // COLOCATE_ALPHAS 104 and COLOCATE_NUMERICS 117.
                            ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP", typeof(String), 117, false, 1));
                            ret["OWNERSHIP"] = new FieldObjectDefinition("OWNERSHIP", typeof(String), 104, false, 1);
                            ret["OWNERSHIP"] = new FieldObjectDefinition("OWNERSHIP", typeof(String), 104, false, 1);
                            ret.Add("LOT", new FieldObjectDefinition("LOT", typeof(String), 104, false, 1));
                            ret["LOT"] = new FieldObjectDefinition("LOT", typeof(String), 104, false, 1);
                            ret["LOT"] = new FieldObjectDefinition("LOT", typeof(String), 117, false, 1);
                            ret.Add("SERIAL", new FieldObjectDefinition("SERIAL", typeof(String), 117, false, 1));
                            ret["SERIAL"] = new FieldObjectDefinition("SERIAL", typeof(String), 104, false, 1);
                            ret["SERIAL"] = new FieldObjectDefinition("SERIAL", typeof(String), 104, false, 1);
                            ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS", typeof(String), 104, false, 1));
                            ret["COLOCATE_OWNERS"] = new FieldObjectDefinition("COLOCATE_OWNERS", typeof(String), 104, false, 1);
                            ret["COLOCATE_OWNERS"] = new FieldObjectDefinition("COLOCATE_OWNERS", typeof(String), 117, false, 1);
                            ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS", typeof(String), 117, false, 1));
                            ret["COLOCATE_LOTS"] = new FieldObjectDefinition("COLOCATE_LOTS", typeof(String), 104, false, 1);
                            ret["COLOCATE_LOTS"] = new FieldObjectDefinition("COLOCATE_LOTS", typeof(String), 104, false, 1);
                            ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION", typeof(String), 104, false, 1));
                            ret["EXPIRATION"] = new FieldObjectDefinition("EXPIRATION", typeof(String), 104, false, 1);
                            ret["EXPIRATION"] = new FieldObjectDefinition("EXPIRATION", typeof(String), 117, false, 1);
                            ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(String), 117, false, 1));
                            ret["COLOCATE_ALPHAS"] = new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(String), 104, false, 1);
                            ret["COLOCATE_ALPHAS"] = new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(String), 104, false, 1);
                            ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(String), 104, false, 1));
                            ret["COLOCATE_NUMERICS"] = new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(String), 104, false, 1);
                            ret["COLOCATE_NUMERICS"] = new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(String), 117, false, 1);
                            // ACCEPT_EXPIRED_RCV goes 117, 104, 104 and keeps 104. The _KNOWN
                            // flags that follow end as OWNERSHIP_KNOWN 117, LOT_KNOWN 104,
                            // SERIAL_KNOWN 117 and EXPIRATION_KNOWN 104.
                            ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(String), 117, false, 1));
                            ret["ACCEPT_EXPIRED_RCV"] = new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(String), 104, false, 1);
                            ret["ACCEPT_EXPIRED_RCV"] = new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(String), 104, false, 1);
                            ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(String), 104, false, 1));
                            ret["OWNERSHIP_KNOWN"] = new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(String), 104, false, 1);
                            ret["OWNERSHIP_KNOWN"] = new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN", typeof(String), 117, false, 1));
                            ret["LOT_KNOWN"] = new FieldObjectDefinition("LOT_KNOWN", typeof(String), 104, false, 1);
                            ret["LOT_KNOWN"] = new FieldObjectDefinition("LOT_KNOWN", typeof(String), 104, false, 1);
                            ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN", typeof(String), 104, false, 1));
                            ret["SERIAL_KNOWN"] = new FieldObjectDefinition("SERIAL_KNOWN", typeof(String), 104, false, 1);
                            ret["SERIAL_KNOWN"] = new FieldObjectDefinition("SERIAL_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(String), 117, false, 1));
                            ret["EXPIRATION_KNOWN"] = new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(String), 104, false, 1);
                            ret["EXPIRATION_KNOWN"] = new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(String), 104, false, 1);
                            // APROPERTY_n_KNOWN flags end on 117, 104, 117, 104 and 117 for n = 1
                            // to 5. For example, _1 goes 104, 104, 117.
                            ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(String), 104, false, 1));
                            ret["APROPERTY_1_KNOWN"] = new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(String), 104, false, 1);
                            ret["APROPERTY_1_KNOWN"] = new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(String), 117, false, 1));
                            ret["APROPERTY_2_KNOWN"] = new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(String), 104, false, 1);
                            ret["APROPERTY_2_KNOWN"] = new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(String), 104, false, 1));
                            ret["APROPERTY_3_KNOWN"] = new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(String), 104, false, 1);
                            ret["APROPERTY_3_KNOWN"] = new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(String), 117, false, 1));
                            ret["APROPERTY_4_KNOWN"] = new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(String), 104, false, 1);
                            ret["APROPERTY_4_KNOWN"] = new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(String), 104, false, 1);
                            ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(String), 104, false, 1));
                            ret["APROPERTY_5_KNOWN"] = new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(String), 104, false, 1);
                            ret["APROPERTY_5_KNOWN"] = new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(String), 117, false, 1);
                            // NPROPERTY_n_KNOWN flags end on 104, 117, 104, 117 and 104. This is
                            // the reverse of the APROPERTY KNOWN run just above, so the two runs
                            // cannot be edited by copying one over the other.
                            ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(String), 117, false, 1));
                            ret["NPROPERTY_1_KNOWN"] = new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(String), 104, false, 1);
                            ret["NPROPERTY_1_KNOWN"] = new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(String), 104, false, 1));
                            ret["NPROPERTY_2_KNOWN"] = new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(String), 104, false, 1);
                            ret["NPROPERTY_2_KNOWN"] = new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(String), 117, false, 1));
                            ret["NPROPERTY_3_KNOWN"] = new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(String), 104, false, 1);
                            ret["NPROPERTY_3_KNOWN"] = new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(String), 104, false, 1);
                            ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(String), 104, false, 1));
                            ret["NPROPERTY_4_KNOWN"] = new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(String), 104, false, 1);
                            ret["NPROPERTY_4_KNOWN"] = new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(String), 117, false, 1));
                            ret["NPROPERTY_5_KNOWN"] = new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(String), 104, false, 1);
                            ret["NPROPERTY_5_KNOWN"] = new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(String), 104, false, 1);
                            // COUNT_DETAIL keeps 117, PRODUCTION 104, PRODUCTION_KNOWN 117 and
                            // COLOCATE_PROD 104.
                            ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL", typeof(String), 104, false, 1));
                            ret["COUNT_DETAIL"] = new FieldObjectDefinition("COUNT_DETAIL", typeof(String), 104, false, 1);
                            ret["COUNT_DETAIL"] = new FieldObjectDefinition("COUNT_DETAIL", typeof(String), 117, false, 1);
                            ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION", typeof(String), 117, false, 1));
                            ret["PRODUCTION"] = new FieldObjectDefinition("PRODUCTION", typeof(String), 104, false, 1);
                            ret["PRODUCTION"] = new FieldObjectDefinition("PRODUCTION", typeof(String), 104, false, 1);
                            ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(String), 104, false, 1));
                            ret["PRODUCTION_KNOWN"] = new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(String), 104, false, 1);
                            ret["PRODUCTION_KNOWN"] = new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD", typeof(String), 117, false, 1));
                            ret["COLOCATE_PROD"] = new FieldObjectDefinition("COLOCATE_PROD", typeof(String), 104, false, 1);
                            ret["COLOCATE_PROD"] = new FieldObjectDefinition("COLOCATE_PROD", typeof(String), 104, false, 1);
                            // RECEIVE_BY keeps 117, RECEIVE_BY_KNOWN 104 and COLOCATE_REC_BY 117.
                            // The AVAILABLE group below continues the alternation with 104, 117
                            // and 104.
                            ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY", typeof(String), 104, false, 1));
                            ret["RECEIVE_BY"] = new FieldObjectDefinition("RECEIVE_BY", typeof(String), 104, false, 1);
                            ret["RECEIVE_BY"] = new FieldObjectDefinition("RECEIVE_BY", typeof(String), 117, false, 1);
                            ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(String), 117, false, 1));
                            ret["RECEIVE_BY_KNOWN"] = new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(String), 104, false, 1);
                            ret["RECEIVE_BY_KNOWN"] = new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(String), 104, false, 1);
                            ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY", typeof(String), 104, false, 1));
                            ret["COLOCATE_REC_BY"] = new FieldObjectDefinition("COLOCATE_REC_BY", typeof(String), 104, false, 1);
                            ret["COLOCATE_REC_BY"] = new FieldObjectDefinition("COLOCATE_REC_BY", typeof(String), 117, false, 1);
                            ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE", typeof(String), 117, false, 1));
                            ret["AVAILABLE"] = new FieldObjectDefinition("AVAILABLE", typeof(String), 104, false, 1);
                            ret["AVAILABLE"] = new FieldObjectDefinition("AVAILABLE", typeof(String), 104, false, 1);
                            ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(String), 104, false, 1));
                            ret["AVAILABLE_KNOWN"] = new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(String), 104, false, 1);
                            ret["AVAILABLE_KNOWN"] = new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(String), 117, false, 1);
                            ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(String), 117, false, 1));
                            ret["COLOCATE_AVAILABLE"] = new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(String), 104, false, 1);
                            ret["COLOCATE_AVAILABLE"] = new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(String), 104, false, 1);
                            // SHIP_BY keeps 117, SHIP_BY_KNOWN 104 and COLOCATE_SHIP_BY 117. These
                            // are the last of the one-character flag columns.
                            ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY", typeof(String), 104, false, 1));
                            ret["SHIP_BY"] = new FieldObjectDefinition("SHIP_BY", typeof(String), 104, false, 1);
                            ret["SHIP_BY"] = new FieldObjectDefinition("SHIP_BY", typeof(String), 117, false, 1);
                            ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(String), 117, false, 1));
                            ret["SHIP_BY_KNOWN"] = new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(String), 104, false, 1);
                            ret["SHIP_BY_KNOWN"] = new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(String), 104, false, 1);
                            ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(String), 104, false, 1));
                            ret["COLOCATE_SHIP_BY"] = new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(String), 104, false, 1);
                            ret["COLOCATE_SHIP_BY"] = new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(String), 117, false, 1);
                            // SITE_ID is the only column written twice rather than three times,
                            // and the only one whose last argument is 15. It is added with 119,
                            // true, 15.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 119, true, 15));
                            // Last write for SITE_ID replaces 119 with 126 and keeps true and 15,
                            // so 126 is what callers read.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 126, true, 15);
                            // Set after the final write, so the flag turns true only once all 94
                            // keys have been written in this sequence. Moving it above any write
                            // would let the unlocked test at the top skip the fill for a list that
                            // was not yet complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list on every path: after a fresh fill, after a second thread
                // skipped the fill, or on the fast path. Callers share this one reference.
                // Enumeration follows SortedList key order under its default string comparer, not
                // the order of the writes above.
                return ret;
            }

        }

    }
}
