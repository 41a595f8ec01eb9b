/*
 * Describes SELECTED_OPTIONS, the widest table here with thirty column definitions, alongside its
 * fixed name and its 9, 0, 4 Oracle version. The definitions are added in one pass to a static
 * SortedList the first time any instance reads Fields. That pass is guarded by a flag checked
 * before and after taking a lock on the list. Later callers all receive that same list, ordered by
 * column name rather than by the order of the Add calls.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SELECTED_OPTIONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SELECTED_OPTIONS";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            // CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the three entries
                            // that pass true as the fourth argument. SELECT_OPT_BINARY repeats all
                            // three with the same arguments.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15)); 
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22)); 
                            // TYPE, RQD_OPT and STD_OPT use 11 with a length of 3. So 11 is not
                            // tied to single-character columns, as it is in SCHEDULE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 3)); 
                            ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), 11, false, 3)); 
                            ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), 11, false, 3)); 
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, false, 15)); 
                            ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), 14, false, 40)); 
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, false, 15)); 
                            ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), 14, false, 40)); 
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 14, false, 30)); 
                            ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), 14, false, 40)); 
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15)); 
                            ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), 14, false, 40)); 
                            ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), 14, false, 80)); 
                            // The four dimension slots are separate keys, DIM_UM_0 to DIM_UM_3 and
                            // DIM_VALUE_0 to DIM_VALUE_3. In the sorted list, all four DIM_UM keys
                            // come before the DIM_VALUE keys, so a slot's unit and value are not
                            // neighbours when enumerated.
                            ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), 14, false, 15)); 
                            ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), 13, false, 22)); 
                            ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), 14, false, 15)); 
                            ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), 13, false, 22)); 
                            ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), 14, false, 15)); 
                            ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), 13, false, 22)); 
                            ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), 14, false, 15)); 
                            ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), 13, false, 22)); 
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22)); 
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22)); 
                            ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), 13, false, 22)); 
                            // DISCOUNT_TYPE is the one column here with 11 and length 1.
                            ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), 11, false, 1)); 
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); 
                            // ENG_ID is a string with 14 and length 3, the same as in
                            // SERIES_MODEL_PART.
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3)); 
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22)); 
                            retInit = true;
                        }
                    }
                }
                // Lookups by exact key, such as Fields["UNIT_PRICE"], use a binary search over the
                // sorted keys. A name not in the list makes the indexer throw
                // KeyNotFoundException.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
