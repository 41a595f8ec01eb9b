/*
 * Holds the column layout of one Oracle table, tagged 7.1.2 for the Oracle engine, as 30 field
 * definitions keyed by column name. ObjectVersion and TableName return constants. Fields owns the
 * only state: a static SortedList and a static flag shared by every instance. The first read of
 * Fields fills the list inside a lock on the list, and all later reads return that same object
 * without locking.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SELECTED_OPTIONS: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            // Each read constructs a fresh ObjectVersion with 7, 1, 2 and the Oracle engine value.
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SELECTED_OPTIONS"; }
        }
    
        /// <summary>
        /// Callers get the shared list directly, so any change they make to it is visible to every
        /// other caller.
        /// </summary>
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every call after the first fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that queued on the lock while another thread filled the list
                        // finds the flag set here. Without this recheck it would re-add
                        // CUST_ORDER_ID, and Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // The first three entries, CUST_ORDER_ID, CUST_ORDER_LINE_NO and
                            // SEQ_NO, are the only ones that pass true as the fourth argument.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 3, false, 3));
                            ret.Add("RQD_OPT", new BelnoLin.Schema.FieldObjectDefinition("RQD_OPT", typeof(string), 3, false, 3));
                            ret.Add("STD_OPT", new BelnoLin.Schema.FieldObjectDefinition("STD_OPT", typeof(string), 3, false, 3));
                            ret.Add("SERIES_ID", new BelnoLin.Schema.FieldObjectDefinition("SERIES_ID", typeof(string), 22, false, 15));
                            ret.Add("SERIES_DESCR", new BelnoLin.Schema.FieldObjectDefinition("SERIES_DESCR", typeof(string), 22, false, 40));
                            ret.Add("MODEL_ID", new BelnoLin.Schema.FieldObjectDefinition("MODEL_ID", typeof(string), 22, false, 15));
                            ret.Add("MODEL_DESCR", new BelnoLin.Schema.FieldObjectDefinition("MODEL_DESCR", typeof(string), 22, false, 40));
                            ret.Add("SALES_CODE", new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE", typeof(string), 22, false, 30));
                            ret.Add("SALES_CODE_DESCR", new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), 22, false, 40));
                            ret.Add("CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("CATEGORY_DESCR", new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_DESCR", typeof(string), 22, false, 40));
                            ret.Add("USER_TEXT", new BelnoLin.Schema.FieldObjectDefinition("USER_TEXT", typeof(string), 22, false, 80));
                            // The list sorts by key, so the four DIM_UM_n keys enumerate together
                            // ahead of the four DIM_VALUE_n keys instead of alternating as they
                            // are added.
                            ret.Add("DIM_UM_0", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_0", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_0", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), 13, false, 22));
                            ret.Add("DIM_UM_1", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_1", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_1", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), 13, false, 22));
                            ret.Add("DIM_UM_2", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_2", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_2", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), 13, false, 22));
                            ret.Add("DIM_UM_3", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_3", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_3", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY", new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISCOUNT", new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DISCOUNT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), 3, false, 1));
                            // Enumerating the whole list starts at CATEGORY_DESCR and ends at
                            // USER_TEXT, whatever order the Adds run in.
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("ENG_ID", new BelnoLin.Schema.FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));
                            ret.Add("COPY_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22));
                            // Set last, after the 30th entry, so the filled state is published
                            // only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// One list per class for the whole process. It is also the object Fields locks on, so it
        /// must not be reassigned.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is flipped once; nothing here resets it.
        /// </summary>
        private static bool retInit = false;
    }
}
