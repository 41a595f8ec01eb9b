/*
 * Supplies the 24-column map for CUST_BOOK_LINE with the same lazy, lock-guarded static fill as
 * the other table classes here. CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE are the only
 * entries passed true.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_BOOK_LINE : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The verbatim literal spells the table name exactly as the class name does; the @ prefix
        /// changes nothing because the text has no escapes.
        /// </summary>
        public string TableName { get { return @"CUST_BOOK_LINE"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                    // Unlike CUST_BOOK_DEL, this table has no DEL_SCHED_LINE_NO, so BOOK_DATE
                    // follows directly after the two order columns.
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
                    // TRADE_DISC_PERCENT takes 6 as its last argument, where the quantity columns
                    // take 20.
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                    // UNIT_PRICE takes 22, two more than the quantity columns.
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 22));
                    // Six of the EDI_ columns are decimals with 5 and 20. EDI_RELEASE_NO is a
                    // string with 30, and EDI_LAST_SHIPDATE is a DateTime.
                    ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 12, false, 30));
                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 5, false, 20));
                    ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 5, false, 20));
                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 12, false, 8));
                    // SITE_ID is added last but sorts between REVISION_ID and TOTAL_SHIPPED_QTY
                    // once in the list.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                retInit = true; }}}
                // Reading Fields twice returns the same object, not a copy.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves all instances; it starts empty and only the Fields getter
        /// fills it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
