/*
 * Describes the QUOTED_OPTIONS table through the three iTableObjectSchema members: a constant
 * table name, a version value built from ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle), and a
 * name-keyed list of column definitions. The list is a static SortedList that every instance
 * shares. It is filled once, on the first read of Fields, inside a lock guarded by the retInit
 * flag, and every later read returns that same list. Each entry pairs a column name with a
 * FieldObjectDefinition built from the same name, a CLR type, two numbers and a flag.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: QUOTED_OPTIONS 
	/// </summary>
	public class QUOTED_OPTIONS : iTableObjectSchema
	{
		/// <summary>
		/// Constructed again on every get from constant arguments, so its value is the same for
		/// every instance and every call.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "QUOTED_OPTIONS"; }
        }

        /// <summary>
        /// Static, so one list serves all QUOTED_OPTIONS instances, and it doubles as the lock
        /// object below. SortedList orders entries by the default string comparer, not by the order
        /// of the Add calls. QUOTE_ID is added first, yet enumeration starts with CATEGORY_DESCR.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the final Add has run. Until then every read of Fields goes
        /// through the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: once the list is complete, reads return without locking.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Checked again inside the lock because a thread that waited here may find
                        // the list already filled. Without this check, its first Add would throw
                        // ArgumentException on the existing key QUOTE_ID.
                        if(!retInit)
                        {
                                                                                                            // Only QUOTE_ID, QUOTE_LINE_NO and SEQ_NO pass true
                                                                                                            // as the fourth argument; every other column passes
                                                                                                            // false. The dictionary key and the definition's
                                                                                                            // name are the same literal, so renaming a column
                                                                                                            // means editing both.
                                                                                                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
                                                        ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                                                        // String columns in this list pass either 11 or 14
                                                        // as the third argument, while every decimal passes
                                                        // 13 with 22 as the last argument.
                                                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 3));
                                                        ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(System.String), 11, false, 3));
                                                        ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(System.String), 11, false, 3));
                                                        ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(System.String), 14, false, 40));
                                                        ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(System.String), 14, false, 40));
                                                        ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), 14, false, 30));
                                                        ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(System.String), 14, false, 40));
                                                        ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(System.String), 14, false, 40));
                                                        ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(System.String), 14, false, 80));
                                                        // The DIM_UM_n and DIM_VALUE_n entries come in four
                                                        // pairs numbered 0 to 3. Each pair is a string with
                                                        // last argument 15 followed by a decimal.
                                                        ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(System.String), 14, false, 15));
                                                        ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(System.String), 14, false, 15));
                                                        ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(System.String), 14, false, 15));
                                                        ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(System.String), 14, false, 15));
                                                        ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(System.String), 11, false, 1));
                                                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                                                        ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3));
                                                        ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                                
                            // Not reached if any Add above throws, for example on a repeated name.
                            // In that case the next read runs the block again against the entries
                            // already added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself. Anything a caller adds or removes through
                // it is seen by every instance.
                return ret; 
            }
        }
	}
}
