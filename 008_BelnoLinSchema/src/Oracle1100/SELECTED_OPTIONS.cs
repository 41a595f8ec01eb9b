/*
 * Describes the Oracle 11.0.0 SELECTED_OPTIONS table as thirty column definitions, built lazily
 * into a static sorted list shared by all instances. CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO
 * are the only columns given true as the fourth argument. String columns carry their length as the
 * last argument, and every decimal column gets 107 and 22. Each column is written three times, and
 * Fields returns the last write.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no per-instance data; the table name, version and shared column list are the same for
    /// every instance.
    /// </summary>
    public class SELECTED_OPTIONS : iTableObjectSchema
    {
        /// <summary>
        /// Returns a fresh ObjectVersion of 11, 0, 0 for the Oracle engine on every read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A fixed string, independent of the column list below.
        /// </summary>
        public string TableName { get { return "SELECTED_OPTIONS"; } }

        /// <summary>
        /// Static, so it is filled once for the whole process and locked on during the fill. Keys
        /// are kept sorted, so enumeration begins with CATEGORY_DESCR, not CUST_ORDER_ID.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every one of the thirty columns has been written.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                // The first test avoids locking on every call after the fill. The second test,
                // made inside the lock, stops a thread that was waiting from calling Add again on
                // keys that already exist.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            // CUST_ORDER_ID is added with 119, but both indexer writes pass 126,
                            // so it ends as a 15-character string with 126 and true.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof (System.String), 119, true, 15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof (System.String), 126, true, 15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof (System.String), 126, true, 15);
                            // Decimal columns are written with identical arguments all three
                            // times, so their final definition equals the one passed to Add: 107,
                            // and 22 as the last argument.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (System.Decimal), 107, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (System.Decimal), 107, true, 22);
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (System.Decimal), 107, true, 22);
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof (System.Decimal), 107, true, 22));
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof (System.Decimal), 107, true, 22);
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof (System.Decimal), 107, true, 22);
                            // TYPE, RQD_OPT and STD_OPT are 3-character strings whose third
                            // argument switches between 104 and 117, not 119 and 126. Their final
                            // values are TYPE 117, RQD_OPT 104 and STD_OPT 117.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String), 104, false, 3));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof (System.String), 104, false, 3);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof (System.String), 117, false, 3);
                            ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof (System.String), 117, false, 3));
                            ret["RQD_OPT"] = new FieldObjectDefinition("RQD_OPT", typeof (System.String), 104, false, 3);
                            ret["RQD_OPT"] = new FieldObjectDefinition("RQD_OPT", typeof (System.String), 104, false, 3);
                            ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof (System.String), 104, false, 3));
                            ret["STD_OPT"] = new FieldObjectDefinition("STD_OPT", typeof (System.String), 104, false, 3);
                            ret["STD_OPT"] = new FieldObjectDefinition("STD_OPT", typeof (System.String), 117, false, 3);
                            // The ID and DESCR pairs follow one pattern: SERIES_ID, MODEL_ID and
                            // CATEGORY_ID end with 126 and length 15. Each matching DESCR column
                            // ends with 119 and length 40. SALES_CODE differs only in length, 30.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof (System.String), 119, false, 15));
                            ret["SERIES_ID"] = new FieldObjectDefinition("SERIES_ID", typeof (System.String), 126, false, 15);
                            ret["SERIES_ID"] = new FieldObjectDefinition("SERIES_ID", typeof (System.String), 126, false, 15);
                            ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof (System.String), 126, false, 40));
                            ret["SERIES_DESCR"] = new FieldObjectDefinition("SERIES_DESCR", typeof (System.String), 126, false, 40);
                            ret["SERIES_DESCR"] = new FieldObjectDefinition("SERIES_DESCR", typeof (System.String), 119, false, 40);
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof (System.String), 119, false, 15));
                            ret["MODEL_ID"] = new FieldObjectDefinition("MODEL_ID", typeof (System.String), 126, false, 15);
                            ret["MODEL_ID"] = new FieldObjectDefinition("MODEL_ID", typeof (System.String), 126, false, 15);
                            ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof (System.String), 126, false, 40));
                            ret["MODEL_DESCR"] = new FieldObjectDefinition("MODEL_DESCR", typeof (System.String), 126, false, 40);
                            ret["MODEL_DESCR"] = new FieldObjectDefinition("MODEL_DESCR", typeof (System.String), 119, false, 40);
                            // SALES_CODE is added with 119 and rewritten twice with 126.
                            // SALES_CODE_DESCR then goes from 126 to 119 on its last write.
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof (System.String), 119, false, 30));
                            ret["SALES_CODE"] = new FieldObjectDefinition("SALES_CODE", typeof (System.String), 126, false, 30);
                            ret["SALES_CODE"] = new FieldObjectDefinition("SALES_CODE", typeof (System.String), 126, false, 30);
                            ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof (System.String), 126, false, 40));
                            ret["SALES_CODE_DESCR"] = new FieldObjectDefinition("SALES_CODE_DESCR", typeof (System.String), 126, false, 40);
                            ret["SALES_CODE_DESCR"] = new FieldObjectDefinition("SALES_CODE_DESCR", typeof (System.String), 119, false, 40);
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof (System.String), 119, false, 15));
                            ret["CATEGORY_ID"] = new FieldObjectDefinition("CATEGORY_ID", typeof (System.String), 126, false, 15);
                            ret["CATEGORY_ID"] = new FieldObjectDefinition("CATEGORY_ID", typeof (System.String), 126, false, 15);
                            ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof (System.String), 126, false, 40));
                            ret["CATEGORY_DESCR"] = new FieldObjectDefinition("CATEGORY_DESCR", typeof (System.String), 126, false, 40);
                            ret["CATEGORY_DESCR"] = new FieldObjectDefinition("CATEGORY_DESCR", typeof (System.String), 119, false, 40);
                            // USER_TEXT is 80 characters long; the 119 given to Add is replaced,
                            // so it ends with 126.
                            ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof (System.String), 119, false, 80));
                            ret["USER_TEXT"] = new FieldObjectDefinition("USER_TEXT", typeof (System.String), 126, false, 80);
                            ret["USER_TEXT"] = new FieldObjectDefinition("USER_TEXT", typeof (System.String), 126, false, 80);
                            // Dimensions come as four pairs, numbered 0 to 3. Each DIM_UM column
                            // is a 15-character string that ends with 119 after two writes of 126.
                            // Each DIM_VALUE column is a decimal with 107 and 22.
                            ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof (System.String), 126, false, 15));
                            ret["DIM_UM_0"] = new FieldObjectDefinition("DIM_UM_0", typeof (System.String), 126, false, 15);
                            ret["DIM_UM_0"] = new FieldObjectDefinition("DIM_UM_0", typeof (System.String), 119, false, 15);
                            ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof (System.Decimal), 107, false, 22));
                            ret["DIM_VALUE_0"] = new FieldObjectDefinition("DIM_VALUE_0", typeof (System.Decimal), 107, false, 22);
                            ret["DIM_VALUE_0"] = new FieldObjectDefinition("DIM_VALUE_0", typeof (System.Decimal), 107, false, 22);
                            ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof (System.String), 126, false, 15));
                            ret["DIM_UM_1"] = new FieldObjectDefinition("DIM_UM_1", typeof (System.String), 126, false, 15);
                            ret["DIM_UM_1"] = new FieldObjectDefinition("DIM_UM_1", typeof (System.String), 119, false, 15);
                            ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof (System.Decimal), 107, false, 22));
                            ret["DIM_VALUE_1"] = new FieldObjectDefinition("DIM_VALUE_1", typeof (System.Decimal), 107, false, 22);
                            ret["DIM_VALUE_1"] = new FieldObjectDefinition("DIM_VALUE_1", typeof (System.Decimal), 107, false, 22);
                            ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof (System.String), 126, false, 15));
                            ret["DIM_UM_2"] = new FieldObjectDefinition("DIM_UM_2", typeof (System.String), 126, false, 15);
                            ret["DIM_UM_2"] = new FieldObjectDefinition("DIM_UM_2", typeof (System.String), 119, false, 15);
                            ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof (System.Decimal), 107, false, 22));
                            ret["DIM_VALUE_2"] = new FieldObjectDefinition("DIM_VALUE_2", typeof (System.Decimal), 107, false, 22);
                            ret["DIM_VALUE_2"] = new FieldObjectDefinition("DIM_VALUE_2", typeof (System.Decimal), 107, false, 22);
                            ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof (System.String), 126, false, 15));
                            ret["DIM_UM_3"] = new FieldObjectDefinition("DIM_UM_3", typeof (System.String), 126, false, 15);
                            ret["DIM_UM_3"] = new FieldObjectDefinition("DIM_UM_3", typeof (System.String), 119, false, 15);
                            ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof (System.Decimal), 107, false, 22));
                            ret["DIM_VALUE_3"] = new FieldObjectDefinition("DIM_VALUE_3", typeof (System.Decimal), 107, false, 22);
                            ret["DIM_VALUE_3"] = new FieldObjectDefinition("DIM_VALUE_3", typeof (System.Decimal), 107, false, 22);
                            // QTY, UNIT_PRICE and TRADE_DISCOUNT are decimals built like the other
                            // numeric columns, with all three writes identical.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof (System.Decimal), 107, false, 22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof (System.Decimal), 107, false, 22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof (System.Decimal), 107, false, 22);
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof (System.Decimal), 107, false, 22));
                            ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof (System.Decimal), 107, false, 22);
                            ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof (System.Decimal), 107, false, 22);
                            ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof (System.Decimal), 107, false, 22));
                            ret["TRADE_DISCOUNT"] = new FieldObjectDefinition("TRADE_DISCOUNT", typeof (System.Decimal), 107, false, 22);
                            ret["TRADE_DISCOUNT"] = new FieldObjectDefinition("TRADE_DISCOUNT", typeof (System.Decimal), 107, false, 22);
                            // DISCOUNT_TYPE is one character long. Add passes 117 and both indexer
                            // writes pass 104, so 104 is what callers get.
                            ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof (System.String), 117, false, 1));
                            ret["DISCOUNT_TYPE"] = new FieldObjectDefinition("DISCOUNT_TYPE", typeof (System.String), 104, false, 1);
                            ret["DISCOUNT_TYPE"] = new FieldObjectDefinition("DISCOUNT_TYPE", typeof (System.String), 104, false, 1);
                            // PART_ID is 30 characters long and ends with 119 after two writes of
                            // 126.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (System.String), 126, false, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof (System.String), 126, false, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof (System.String), 119, false, 30);
                            // ENG_ID is only 3 characters long like TYPE, but it uses 119 and 126
                            // rather than 104 and 117, and ends with 126.
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof (System.String), 119, false, 3));
                            ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID", typeof (System.String), 126, false, 3);
                            ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID", typeof (System.String), 126, false, 3);
                            // COPY_SEQ_NO is the last column added, a decimal with 107 and 22.
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof (System.Decimal), 107, false, 22));
                            ret["COPY_SEQ_NO"] = new FieldObjectDefinition("COPY_SEQ_NO", typeof (System.Decimal), 107, false, 22);
                            ret["COPY_SEQ_NO"] = new FieldObjectDefinition("COPY_SEQ_NO", typeof (System.Decimal), 107, false, 22);
                            // Set only after the thirtieth column, so the outer test in the getter
                            // cannot pass on a partly built list.
                            retInit = true;
                        }
                // Hands back the shared list object, not a copy, so all callers see the same
                // thirty entries and any change made to them.
                return ret;
              } }
    }
}
