/*
 * Describes the SELECTED_OPTIONS table for version 8.0.0 on Oracle, thirty columns in total. Three
 * of them, CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO, are passed true as the fourth argument.
 * The column list is created once, lazily, in a static SortedList that every instance shares.
 * Fields returns that list on every call after the first.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SELECTED_OPTIONS : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read; only the Fields list is cached.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SELECTED_OPTIONS";
            }
        }

        /// <summary>
        /// One list for the whole class; it also serves as the lock object while it is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all thirty Adds below complete, and nothing clears it.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check keeps reads cheap once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, two threads that both passed the first test
                        // would each run the Adds. The second would then throw ArgumentException
                        // on the duplicate key "CUST_ORDER_ID".
                        if (!retInit)
                        { 
	                        // The first three columns are the only ones passed true as the fourth
	                        // argument; the two numeric ones use decimal with FLEXNumber and 22.
	                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, true, 22));
                            // TYPE, RQD_OPT and STD_OPT are FLEXChar with a last argument of 3,
                            // not 1 as the single-character flag columns elsewhere in this class
                            // use.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 3));
                            ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 3));
                            ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 3));
                            // Each ID column from here is paired with a DESCR column that uses a
                            // last argument of 40. SALES_CODE is the one ID-like string here with
                            // 30 instead of 15.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 40));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 40));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 40));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 40));
                            ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 80));
                            // Four numbered pairs follow, suffixes 0 through 3. Each pairs a
                            // string unit column, with a last argument of 15, with a decimal value
                            // column.
                            ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            // QTY, UNIT_PRICE and TRADE_DISCOUNT are plain decimals with
                            // FLEXNumber and 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            // DISCOUNT_TYPE is the one FLEXChar column here with a last argument
                            // of 1.
                            ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            // PART_ID uses 30 and ENG_ID uses 3, both as FLEXString.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                // The returned list is shared and ordered by key, so CATEGORY_DESCR is enumerated
                // first and COPY_SEQ_NO follows CATEGORY_ID.
                return ret;
            }
        }       
    }
}
