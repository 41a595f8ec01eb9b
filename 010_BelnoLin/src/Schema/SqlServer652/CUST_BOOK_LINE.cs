/*
 * Describes one table to the rest of the program through three members: a version tag, the table
 * name, and a map of column definitions keyed by column name. The map is built on the first read
 * of Fields and stored in a static list. Every later read, from any instance, gets that same list
 * back. No call has to come first, because reading Fields is enough to trigger the build.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_BOOK_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// Builds a new ObjectVersion on every get. Two reads give separate objects that hold the
        /// same 6, 5, 2 and SqlServer values, which match the SqlServer652 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_BOOK_LINE"; }
        }
        /// <summary>
        /// Static, so one column map serves every CUST_BOOK_LINE instance. If a caller changes the
        /// returned list, every other caller sees the change.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is null only until the first read. After that this block is skipped, so
                // no entry is added a second time.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the first argument passed to FieldObjectDefinition, so
                    // Fields["PART_ID"] finds the definition named PART_ID. SortedList.Add throws
                    // ArgumentException if a key is added twice, so every key in this block must
                    // be unique.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15) );
                    // In this table only CUST_ORDER_ID, this entry and BOOK_DATE pass true as the
                    // fourth argument; every other column passes false.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5) );
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 4, true, 8) );
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30) );
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6) );
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20) );
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15) );
                    ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 22, false, 30) );
                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 5, false, 14) );
                    ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 5, false, 14) );
                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 5, false, 14) );
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8) );
                }
            // Enumeration follows sorted key order, not the order of the Add calls. Here
            // ACTUAL_SHIP_DATE comes first and USER_ORDER_QTY comes last, because UNIT_PRICE sorts
            // before USER_ID, which sorts before USER_ORDER_QTY.
            return ret;
            }
        }
        #endregion
    }
}
