/*
 * Describes the columns of an Oracle table as a lookup keyed by column name, for code that works
 * through the iTableObjectSchema interface. The version and table-name getters return fixed
 * values. Fields builds one list on its first call, shares it with every instance, and hands back
 * that same list on later calls. The list is built under a lock, with a flag checked before and
 * after the lock is taken, so only the first caller fills it. Each column is first inserted with
 * Add and then replaced through the indexer, so the second definition of each pair is the one the
 * list holds.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no per-instance state, because all three members read either constants or static
    /// fields. Two instances therefore report identical schemas and share one field list. Creating
    /// an instance does not build the list; that waits for the first read of Fields.
    /// </summary>
    public class ACCOUNTING_ENTITY : iTableObjectSchema
    {
        /// <summary>
        /// Reports the schema's version as major 11, minor 0 and third part 0, with the Oracle
        /// engine type. The literal 00 is an ordinary integer zero, because C# has no octal
        /// literals.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is constructed on every read. Two reads compared by
                // reference are therefore different objects, even though the arguments never
                // change.
                return new ObjectVersion(11, 00, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns fixed text that matches the class name. Nothing ties the two together, so
        /// renaming one leaves the other unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "ACCOUNTING_ENTITY";
            }
        }

        /// <summary>
        /// Static, so every ACCOUNTING_ENTITY instance sees the same list; it is also the object
        /// locked while the list is built. The list orders its keys with the default string
        /// comparer, so enumeration follows sorted key order, not the order of the Add calls below.
        /// For example, AUTO_ALLOCATE is enumerated before BACKORD_FILL_RATE, and every COSTING_
        /// key comes before COUNTRY_ID, wherever those lines sit in the block.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false, becomes true only after the last entry is written, and is never reset. The
        /// entries are therefore built once per process, unless the fill throws before the end. In
        /// that case a later call runs Add again on keys already present, and Add throws
        /// ArgumentException for those keys.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the static list itself, not a copy. A caller that adds, removes or replaces an
        /// entry changes what every other caller and instance sees afterwards. Once built, the list
        /// holds 99 entries, one per column, each keyed by the same string passed as its
        /// definition's first argument.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, reads skip the lock entirely and go straight
                // to the return.
                if (retInit == false)
                {
                    // Locks on the list object itself. Two threads that both saw false above queue
                    // here, and only one runs the body at a time.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // the fill while this one waited. Without this second test the waiting
                        // thread would repeat every Add, and the first call, for ID, would throw
                        // ArgumentException because that key is already present.
                        if (retInit == false)
                        {
                            {
                                // Add inserts a new key and throws if the key already exists,
                                // which is why the block is guarded by the flag. The indexer
                                // assignment on the next line replaces this definition instead of
                                // adding a second entry. After both lines, ID maps to the
                                // definition built with 126, not 119.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
                                // ID is the only column whose fourth argument is true; the other
                                // 98 columns all pass false. Because this line replaces an entry
                                // rather than adding one, ID still has only one entry.
                                ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                                // Here the codes come in the other order: Add uses 126 and the
                                // replacement uses 119, so ENTITY_NAME keeps 119. Which code comes
                                // first changes from column to column. The kept code must
                                // therefore be read from the second line of each pair, never the
                                // first.
                                ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(System.String), 126, false, 50));
                                ret["ENTITY_NAME"] = new FieldObjectDefinition("ENTITY_NAME", typeof(System.String), 119, false, 50);
                                ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(System.String), 119, false, 50));
                                ret["ENTITY_ADDR_1"] = new FieldObjectDefinition("ENTITY_ADDR_1", typeof(System.String), 126, false, 50);
                                ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(System.String), 126, false, 50));
                                ret["ENTITY_ADDR_2"] = new FieldObjectDefinition("ENTITY_ADDR_2", typeof(System.String), 119, false, 50);
                                ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(System.String), 119, false, 50));
                                ret["ENTITY_ADDR_3"] = new FieldObjectDefinition("ENTITY_ADDR_3", typeof(System.String), 126, false, 50);
                                ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(System.String), 126, false, 30));
                                ret["ENTITY_CITY"] = new FieldObjectDefinition("ENTITY_CITY", typeof(System.String), 119, false, 30);
                                ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(System.String), 119, false, 10));
                                ret["ENTITY_STATE"] = new FieldObjectDefinition("ENTITY_STATE", typeof(System.String), 126, false, 10);
                                ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(System.String), 126, false, 10));
                                ret["ENTITY_ZIPCODE"] = new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(System.String), 119, false, 10);
                                ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(System.String), 119, false, 50));
                                ret["ENTITY_COUNTRY"] = new FieldObjectDefinition("ENTITY_COUNTRY", typeof(System.String), 126, false, 50);
                                // STATUS uses a different pair of codes, 104 then 117, so it keeps
                                // 117. Every column using the 104 and 117 pair passes 1 as its
                                // last argument. Columns using 119 and 126 pass values from 1 up
                                // to 50.
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1));
                                ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1);
                                ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 119, false, 25));
                                ret["TAX_ID_NUMBER"] = new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 126, false, 25);
                                ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(System.String), 126, false, 3));
                                ret["DEF_LANGUAGE_ID"] = new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(System.String), 119, false, 3);
                                ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(System.String), 119, false, 15));
                                ret["FUNCTIONAL_CURRENCY_ID"] = new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(System.String), 126, false, 15);
                                // XCHG_RATE_DATE is declared as System.String. Only two CLR types
                                // appear in this list, String and Decimal; no column uses a date
                                // or integer type.
                                ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(System.String), 104, false, 1));
                                ret["XCHG_RATE_DATE"] = new FieldObjectDefinition("XCHG_RATE_DATE", typeof(System.String), 117, false, 1);
                                // The pair order flips for this column, 117 then 104, so it keeps
                                // 104. XCHG_RATE_DATE, declared with the same two codes in the
                                // opposite order, keeps 117.
                                ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(System.String), 117, false, 1));
                                ret["XCHG_RATE_DEF_RCPT"] = new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(System.String), 104, false, 1);
                                ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(System.String), 104, false, 1));
                                ret["COSTING_INTERLEVEL"] = new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(System.String), 117, false, 1);
                                ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(System.String), 117, false, 1));
                                ret["COSTING_METHOD"] = new FieldObjectDefinition("COSTING_METHOD", typeof(System.String), 104, false, 1);
                                ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(System.String), 104, false, 1));
                                ret["COSTING_SOURCE"] = new FieldObjectDefinition("COSTING_SOURCE", typeof(System.String), 117, false, 1);
                                ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(System.String), 117, false, 1));
                                ret["COSTING_STD_LABOR"] = new FieldObjectDefinition("COSTING_STD_LABOR", typeof(System.String), 104, false, 1);
                                ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(System.String), 104, false, 1));
                                ret["COSTING_WIP_METHOD"] = new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(System.String), 117, false, 1);
                                ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(System.String), 117, false, 1));
                                ret["COST_BY_TRACE_ID"] = new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(System.String), 104, false, 1);
                                ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(System.String), 104, false, 1));
                                ret["BURDEN_SOURCE"] = new FieldObjectDefinition("BURDEN_SOURCE", typeof(System.String), 117, false, 1);
                                ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(System.String), 117, false, 1));
                                ret["FIFO_BY_LOCATION"] = new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(System.String), 104, false, 1);
                                ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(System.String), 104, false, 1));
                                ret["EARNED_REV_METHOD"] = new FieldObjectDefinition("EARNED_REV_METHOD", typeof(System.String), 117, false, 1);
                                ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(System.String), 117, false, 1));
                                ret["VAT_ENABLED"] = new FieldObjectDefinition("VAT_ENABLED", typeof(System.String), 104, false, 1);
                                ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 104, false, 1));
                                ret["VAT_DISCOUNTED"] = new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 117, false, 1);
                                ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 119, false, 25));
                                ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 126, false, 25);
                                ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(System.String), 126, false, 15));
                                ret["VAT_PAYB_EXPORT_ID"] = new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(System.String), 119, false, 15);
                                ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(System.String), 119, false, 15));
                                ret["VAT_RECV_EXPORT_ID"] = new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(System.String), 126, false, 15);
                                // VAT_CATEGORY_REQD uses the 126 and 119 pair with a last argument
                                // of 1. So the code pair does not follow from the last argument:
                                // this column keeps 119, the same code ENTITY_NAME keeps with its
                                // 50.
                                ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(System.String), 126, false, 1));
                                ret["VAT_CATEGORY_REQD"] = new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(System.String), 119, false, 1);
                                ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(System.String), 119, false, 1));
                                ret["VAT_ON_FREIGHT"] = new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(System.String), 126, false, 1);
                                // The twelve System.Decimal columns, this one included, pass 107
                                // and 22 in both the Add and the replacement. For these columns
                                // the second line leaves the stored argument values the same,
                                // though it still puts a new FieldObjectDefinition instance in
                                // place of the first.
                                ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(System.Decimal), 107, false, 22));
                                ret["NEXT_VAT_SEQ"] = new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(System.Decimal), 107, false, 22);
                                ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(System.String), 119, false, 5));
                                ret["VAT_FILE_PREFIX"] = new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(System.String), 126, false, 5);
                                ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(System.String), 104, false, 1));
                                ret["VAT_FILE_ZEROS"] = new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(System.String), 117, false, 1);
                                ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(System.Decimal), 107, false, 22));
                                ret["VAT_FILE_PLACES"] = new FieldObjectDefinition("VAT_FILE_PLACES", typeof(System.Decimal), 107, false, 22);
                                ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(System.String), 104, false, 1));
                                ret["VAT_BOOK_NUM_GEN"] = new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(System.String), 117, false, 1);
                                ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(System.String), 117, false, 1));
                                ret["INTRASTAT_ENABLED"] = new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(System.String), 104, false, 1);
                                ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(System.String), 126, false, 1));
                                ret["VERIFY_INTRASTAT"] = new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(System.String), 119, false, 1);
                                // COUNTRY_ID is inserted midway but sorts among the C keys. The
                                // list keeps its keys in order on every Add, so an insert may
                                // shift later entries. The final order never depends on where a
                                // line sits in this block.
                                ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 119, false, 15));
                                ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 126, false, 15);
                                ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 126, false, 3));
                                ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 119, false, 3);
                                ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(System.Decimal), 107, false, 22));
                                ret["NEXT_INTRASTAT_SEQ"] = new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(System.Decimal), 107, false, 22);
                                ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(System.String), 126, false, 5));
                                ret["INTRA_FILE_PREFIX"] = new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(System.String), 119, false, 5);
                                ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(System.String), 117, false, 1));
                                ret["INTRA_FILE_ZEROS"] = new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(System.String), 104, false, 1);
                                ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(System.Decimal), 107, false, 22));
                                ret["INTRA_FILE_PLACES"] = new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(System.Decimal), 107, false, 22);
                                ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(System.String), 117, false, 1));
                                ret["INTRASTAT_FREQ"] = new FieldObjectDefinition("INTRASTAT_FREQ", typeof(System.String), 104, false, 1);
                                ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(System.String), 126, false, 15));
                                ret["INTRA_ARRV_EXPT_ID"] = new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(System.String), 119, false, 15);
                                ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(System.String), 119, false, 15));
                                ret["INTRA_DISP_EXPT_ID"] = new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(System.String), 126, false, 15);
                                ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(System.Decimal), 107, false, 22));
                                ret["NEXT_ESL_SEQ"] = new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(System.Decimal), 107, false, 22);
                                ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(System.String), 119, false, 5));
                                ret["ESL_FILE_PREFIX"] = new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(System.String), 126, false, 5);
                                ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(System.String), 104, false, 1));
                                ret["ESL_FILE_ZEROS"] = new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(System.String), 117, false, 1);
                                ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(System.Decimal), 107, false, 22));
                                ret["ESL_FILE_PLACES"] = new FieldObjectDefinition("ESL_FILE_PLACES", typeof(System.Decimal), 107, false, 22);
                                ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(System.String), 104, false, 1));
                                ret["ESL_FREQ"] = new FieldObjectDefinition("ESL_FREQ", typeof(System.String), 117, false, 1);
                                ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(System.String), 119, false, 15));
                                ret["ESL_EXPORT_ID"] = new FieldObjectDefinition("ESL_EXPORT_ID", typeof(System.String), 126, false, 15);
                                // The A_SHOW_ and D_SHOW_ groups that follow define fourteen
                                // columns, seven per prefix, with matching suffixes. Each has a
                                // last argument of 1. Lookups go through the key alone, so their
                                // order here has no effect.
                                ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(System.String), 104, false, 1));
                                ret["A_SHOW_COUNTRY"] = new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(System.String), 117, false, 1);
                                ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(System.String), 117, false, 1));
                                ret["A_SHOW_EXCISE_PR"] = new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(System.String), 104, false, 1);
                                ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(System.String), 104, false, 1));
                                ret["A_SHOW_PORT_ARRVL"] = new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(System.String), 117, false, 1);
                                ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(System.String), 117, false, 1));
                                ret["A_SHOW_PORT_TRANS"] = new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(System.String), 104, false, 1);
                                ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(System.String), 104, false, 1));
                                ret["A_SHOW_REGION"] = new FieldObjectDefinition("A_SHOW_REGION", typeof(System.String), 117, false, 1);
                                ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(System.String), 117, false, 1));
                                ret["A_SHOW_SIRET_NO"] = new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(System.String), 104, false, 1);
                                ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(System.String), 104, false, 1));
                                ret["A_SHOW_TARIFF_CODE"] = new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(System.String), 117, false, 1);
                                ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(System.String), 117, false, 1));
                                ret["D_SHOW_COUNTRY"] = new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(System.String), 104, false, 1);
                                ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(System.String), 104, false, 1));
                                ret["D_SHOW_EXCISE_PR"] = new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(System.String), 117, false, 1);
                                ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(System.String), 117, false, 1));
                                ret["D_SHOW_PORT_ARRVL"] = new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(System.String), 104, false, 1);
                                ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(System.String), 104, false, 1));
                                ret["D_SHOW_PORT_TRANS"] = new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(System.String), 117, false, 1);
                                ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(System.String), 117, false, 1));
                                ret["D_SHOW_REGION"] = new FieldObjectDefinition("D_SHOW_REGION", typeof(System.String), 104, false, 1);
                                ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(System.String), 104, false, 1));
                                ret["D_SHOW_SIRET_NO"] = new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(System.String), 117, false, 1);
                                ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(System.String), 117, false, 1));
                                ret["D_SHOW_TARIFF_CODE"] = new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(System.String), 104, false, 1);
                                // The PAY group has the same prefix, zeros and places columns as
                                // the VAT, INTRA and ESL groups above. In each group the prefix is
                                // a String with last argument 5, the zeros column a String with 1,
                                // and the places column a Decimal with 22.
                                ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(System.Decimal), 107, false, 22));
                                ret["NEXT_PAY_BATCH_SEQ"] = new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(System.Decimal), 107, false, 22);
                                ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(System.String), 119, false, 5));
                                ret["PAY_FILE_PREFIX"] = new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(System.String), 126, false, 5);
                                ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(System.String), 104, false, 1));
                                ret["PAY_FILE_ZEROS"] = new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(System.String), 117, false, 1);
                                ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(System.Decimal), 107, false, 22));
                                ret["PAY_FILE_PLACES"] = new FieldObjectDefinition("PAY_FILE_PLACES", typeof(System.Decimal), 107, false, 22);
                                ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(System.String), 104, false, 1));
                                ret["WITHHOLD_ENABLED"] = new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(System.String), 117, false, 1);
                                ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(System.String), 119, false, 15));
                                ret["WH_CERTIF_EXPT_ID"] = new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(System.String), 126, false, 15);
                                ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(System.String), 126, false, 15));
                                ret["WH_SUMMARY_EXPT_ID"] = new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(System.String), 119, false, 15);
                                ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(System.Decimal), 107, false, 22));
                                ret["NEXT_WITHHOLD_SEQ"] = new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(System.Decimal), 107, false, 22);
                                ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), 104, false, 1));
                                ret["CASH_PERCENT_VAR"] = new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), 117, false, 1);
                                // CASH_MIN_VAR and CASH_MAX_VAR are Decimal, but CASH_PERCENT_VAR
                                // just above is a String with last argument 1. Code reading these
                                // three cannot assume they share a type.
                                ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), 107, false, 22));
                                ret["CASH_MIN_VAR"] = new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), 107, false, 22);
                                ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), 107, false, 22));
                                ret["CASH_MAX_VAR"] = new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), 107, false, 22);
                                ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(System.String), 117, false, 1));
                                ret["COMMISSION_SUPPORT"] = new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(System.String), 104, false, 1);
                                ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(System.String), 104, false, 1));
                                ret["COMM_PAYMENT_METH"] = new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(System.String), 117, false, 1);
                                ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String), 119, false, 15));
                                ret["SOCIAL_SECURITY_NO"] = new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String), 126, false, 15);
                                ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(System.String), 104, false, 1));
                                ret["WIPVAS_ENABLED"] = new FieldObjectDefinition("WIPVAS_ENABLED", typeof(System.String), 117, false, 1);
                                ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(System.String), 117, false, 1));
                                ret["DDP_ENABLED"] = new FieldObjectDefinition("DDP_ENABLED", typeof(System.String), 104, false, 1);
                                ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 104, false, 1));
                                ret["AUTO_ALLOCATE"] = new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 117, false, 1);
                                ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 117, false, 1));
                                ret["CO_ALLOC_LEVEL"] = new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 104, false, 1);
                                ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(System.String), 104, false, 1));
                                ret["REQ_ALLOC_LEVEL"] = new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(System.String), 117, false, 1);
                                ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(System.String), 119, false, 15));
                                ret["DEF_SHIP_WEIGHT_UM"] = new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(System.String), 126, false, 15);
                                ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(System.Decimal), 107, false, 22));
                                ret["BACKORD_FILL_RATE"] = new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(System.Decimal), 107, false, 22);
                                ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(System.String), 117, false, 1));
                                ret["PROJ_BURDEN_RULE"] = new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(System.String), 104, false, 1);
                                // The four REQ_APP labels all pass 10 as their last argument, but
                                // the pair order differs between them. REQ_APP1_LABEL and
                                // REQ_APP3_LABEL keep 119, while REQ_APP2_LABEL and REQ_APP4_LABEL
                                // keep 126.
                                ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(System.String), 126, false, 10));
                                ret["REQ_APP1_LABEL"] = new FieldObjectDefinition("REQ_APP1_LABEL", typeof(System.String), 119, false, 10);
                                ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(System.String), 119, false, 10));
                                ret["REQ_APP2_LABEL"] = new FieldObjectDefinition("REQ_APP2_LABEL", typeof(System.String), 126, false, 10);
                                ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(System.String), 126, false, 10));
                                ret["REQ_APP3_LABEL"] = new FieldObjectDefinition("REQ_APP3_LABEL", typeof(System.String), 119, false, 10);
                                ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(System.String), 119, false, 10));
                                ret["REQ_APP4_LABEL"] = new FieldObjectDefinition("REQ_APP4_LABEL", typeof(System.String), 126, false, 10);
                                ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(System.String), 104, false, 1));
                                ret["REQ_GEN_ALL_TASKS"] = new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(System.String), 117, false, 1);
                                ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(System.String), 117, false, 1));
                                ret["REQ_CMNT_PWD_REQ"] = new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(System.String), 104, false, 1);
                                // DEF_CASH_MGT_BANK_AR and DEF_CASH_MGT_BANK_AP differ only in
                                // their last two letters. The list compares whole keys, so each is
                                // a separate entry, and a misspelt key finds nothing rather than a
                                // near match.
                                ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(System.String), 126, false, 15));
                                ret["DEF_CASH_MGT_BANK_AR"] = new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(System.String), 119, false, 15);
                                ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(System.String), 119, false, 15));
                                ret["DEF_CASH_MGT_BANK_AP"] = new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(System.String), 126, false, 15);
                                ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 126, false, 15));
                                ret["CALENDAR_ID"] = new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 119, false, 15);
                                // This is the last column. A new column must be added before the
                                // flag is set, and its key must not already be in the list, or Add
                                // throws ArgumentException.
                                ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(System.String), 117, false, 1));
                                ret["CUST_BAL_INCL_TYPE"] = new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(System.String), 104, false, 1);
                                // Set only after all 99 keys are present. If this line were moved
                                // above any Add, a caller that reads true would skip the lock and
                                // receive a list that is still being filled.
                                retInit = true;
                            }
                        }
                    }
                }
                // Reached both on the fast path and after the fill. Either way, the caller
                // receives the one static list, which holds all 99 entries unless the fill threw.
                return ret;
            }
        }

    }
}
