/*
 * Supplies the column list for CUST_BOOK_LINE in the same form as the other schema classes here,
 * with a constant TableName, a constant ObjectVersion and a Fields getter. That getter fills a
 * shared static SortedList once and then returns it on every later read.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_BOOK_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return  new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_BOOK_LINE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the getter returns without taking the lock.
                if( ! retInit)
                {
                    // The lock target is the static list, which the field initializer creates
                    // before any instance exists, so it is not null here.
                    lock ( ret)
                    {
                        if( ! retInit)
                        {
                            // The fourth argument is true for the first three of these 24 entries.
                            // In this class the third argument follows the CLR type: 14 with
                            // String, 13 with Decimal and 6 with DateTime. CUST_ORDER_ID also
                            // appears in other classes, but each class adds it to its own static
                            // list.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof( String),  14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof( DateTime),  6, true, 7));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof( String),  14, false, 30));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof( Decimal),  13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof( Decimal),  13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof( String),  14, false, 20));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof( String),  14, false, 30));
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof( Decimal),  13, false, 22));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof( Decimal),  13, false, 22));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof( DateTime),  6, false, 7));
                            ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof( String),  14, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof( String),  14, false, 15));
                            // Set after the last Add. If any Add throws, this line is skipped and
                            // retInit stays false, while the keys added before the failure stay in
                            // the list. The next read then repeats the fill and meets those keys
                            // again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// One list per class, shared by all CUST_BOOK_LINE instances and filled lazily by Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
