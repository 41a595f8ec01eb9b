/*
 * Describes the QUOTED_OPTIONS table for an Oracle engine at 9.0.2 through the iTableObjectSchema
 * members. Its column map is a static SortedList shared by every instance. The map is filled once,
 * the first time Fields is read, and every later read returns that same list. Each entry maps a
 * column name to a FieldObjectDefinition that carries the name again, a CLR type, a SqlTypeId cast
 * to int, a flag and a size. No call has to come before Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTED_OPTIONS : iTableObjectSchema 
    {
        /// <summary>
        /// One map per class, shared by all of its instances and keyed by column name. It
        /// enumerates in sorted key order, not in the order of the Add calls below, so
        /// CATEGORY_DESCR comes out before QUOTE_ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the fill inside Fields completes; the getter tests it both before and
        /// after taking the lock.
        /// </summary>
        static bool retInit = false;
        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion from 9, 0, 2 and EngineTypeEnum.Oracle on every read rather
        /// than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTED_OPTIONS"; }
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, so any entry a caller adds or removes is
        /// seen by every instance of this class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, readers return without touching the lock.
                if (!retInit)
                {
                    // The list doubles as the lock object, so two threads that both saw retInit
                    // false run the fill one at a time.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited may find the
                        // fill already done. Without this check it would call Add with keys
                        // already present, and SortedList throws ArgumentException on a duplicate
                        // key.
                        if (!retInit)
                        {
                            //refer to the enum dictionary
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // QUOTE_ID, QUOTE_LINE_NO and SEQ_NO are the only entries here passed
                            // true as the fourth argument; every other column gets false.
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)SqlTypeId.Decimal, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)SqlTypeId.Decimal, true, 22));
                            // The Char columns TYPE, RQD_OPT and STD_OPT are given size 3, while
                            // DISCOUNT_TYPE further down is given 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 3));
                            ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(System.String), (int)SqlTypeId.Char, false, 3));
                            ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(System.String), (int)SqlTypeId.Char, false, 3));
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(System.String), (int)SqlTypeId.VarChar, false, 40));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(System.String), (int)SqlTypeId.VarChar, false, 40));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(System.String), (int)SqlTypeId.VarChar, false, 40));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(System.String), (int)SqlTypeId.VarChar, false, 40));
                            ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(System.String), (int)SqlTypeId.VarChar, false, 80));
                            ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // The dimension columns form four pairs numbered 0 to 3. Each pair is
                            // a VarChar DIM_UM_n of size 15 next to a Decimal DIM_VALUE_n.
                            ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            // Set only after the last of the 30 Add calls, so a thread that reads
                            // it inside the lock finds the full set of columns.
                            retInit = true;
                        }
                    }
                }
                // Reached on both paths, so it returns the same list object whether or not this
                // call did the fill.
                return ret;
            }
        }

        #endregion
    }
}
