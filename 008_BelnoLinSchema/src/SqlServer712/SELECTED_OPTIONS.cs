/*
 * SELECTED_OPTIONS for SqlServer 7.1.2 carries a version stamp, the table name and 30 column
 * definitions mixing strings and decimals. The definitions sit in a static SortedList shared by
 * all instances. The Fields getter adds them once, guarded by a lock and a flag checked both
 * outside and inside it. Every later read returns that same list in key order rather than in the
 * order of the Adds.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SELECTED_OPTIONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SELECTED_OPTIONS";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            // These column names also appear in SELECT_OPT_BINARY, but here the
                            // two decimal identifiers use 16 and 5 where that class uses 8 and 10,
                            // so the two schemas differ for them.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                            // TYPE, RQD_OPT and STD_OPT are strings defined with 3 and 3, unlike
                            // the 3 and 1 of DISCOUNT_TYPE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 3));
                            ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), 3, false, 3));
                            ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), 3, false, 3));
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 22, false, 15));
                            // SERIES, MODEL, SALES_CODE and CATEGORY each get a code column
                            // followed by a _DESCR string column with 40 as its last argument.
                            ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), 22, false, 40));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 22, false, 15));
                            ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), 22, false, 40));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 22, false, 30));
                            ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), 22, false, 40));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), 22, false, 40));
                            ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), 22, false, 80));
                            // There are four numbered pairs, 0 to 3, each a string DIM_UM_n and a
                            // decimal DIM_VALUE_n. In sorted order the pairs split apart: all four
                            // DIM_UM_ keys come before any DIM_VALUE_ key, since U sorts before V.
                            ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), 5, false, 15));
                            ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), 5, false, 15));
                            ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), 5, false, 15));
                            ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), 22, false, 15));
                            ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), 5, false, 15));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), 5, false, 14));
                            ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), 3, false, 1));
                            // PART_ID, ENG_ID and COPY_SEQ_NO repeat the definitions used for the
                            // same names in SALES_CODE_ENG.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
                            // The flag is set after the 30th Add, so a thread skipping the lock
                            // sees the complete set.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
