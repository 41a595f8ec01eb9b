/*
 * Supplies the column layout of the CUSTOMER_ORDER table for the SqlServer engine, version 6.5.2,
 * to code that works through iTableObjectSchema. Fields fills a static SortedList once, on its
 * first read, with one FieldObjectDefinition per column. Every later read, from any instance,
 * returns that same list. TableName and ObjectVersion are constant answers that need no setup, so
 * they can be read before or after Fields.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUSTOMER_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so the map is shared by every CUSTOMER_ORDER instance. It is separate from the
        /// fields of the same name in the other table classes, because each class declares its own.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            // Returns a freshly built value on each read with the same four arguments, 6, 5, 2 and
            // SqlServer, as every other table class in this namespace.
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            // Returned as a literal, so renaming the class does not change the table name that
            // callers see.
            get { return "CUSTOMER_ORDER" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null test is the only thing that decides whether to build. The first reader
                // fills the list, and every later reader goes straight to the return.
                if (ret == null)
                {
                    // Assigned before any column is added. If an Add throws, the field keeps the
                    // partial list, and later reads return it without rebuilding.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // One local is reused for every column. Each Add stores the current reference
                    // before the next assignment replaces it, so each key ends up with its own
                    // definition object.
                    FieldObjectDefinition def;

                    // ID is the only column in this table that passes true as the fourth argument;
                    // every definition after it passes false.
                    def = new FieldObjectDefinition(
                         "ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    // Keys are the same text as the first constructor argument. The map is looked
                    // up by key, so the two must be changed together when a column is renamed.
                    ret.Add("ID", def);

                    // Same code 22 and last argument 15 as CUSTOMER_ID in CUSTOMER_FORECAST and
                    // CUSTOMER_PRICE, but with false where those tables pass true.
                    def = new FieldObjectDefinition(
                         "CUSTOMER_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("CUSTOMER_ID", def);

                    // Last argument 40, the same as CUSTOMER_PO_REF in CUSTOMER_FORECAST, so the
                    // two tables define this column alike.
                    def = new FieldObjectDefinition(
                         "CUSTOMER_PO_REF"
                         , typeof(String)
                         , 22
                         , false
                         , 40 );
                    ret.Add("CUSTOMER_PO_REF", def);

                    // CONTACT_FIRST_NAME through CONTACT_FAX are all String with code 22. Only the
                    // last argument differs, ranging from 2 for CONTACT_INITIAL to 60 for
                    // CONTACT_SALUTATION.
                    def = new FieldObjectDefinition(
                         "CONTACT_FIRST_NAME"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("CONTACT_FIRST_NAME", def);

                    def = new FieldObjectDefinition(
                         "CONTACT_LAST_NAME"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("CONTACT_LAST_NAME", def);

                    // Last argument 2, the smallest of any code-22 column in this table.
                    def = new FieldObjectDefinition(
                         "CONTACT_INITIAL"
                         , typeof(String)
                         , 22
                         , false
                         , 2 );
                    ret.Add("CONTACT_INITIAL", def);

                    def = new FieldObjectDefinition(
                         "CONTACT_POSITION"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("CONTACT_POSITION", def);

                    def = new FieldObjectDefinition(
                         "CONTACT_HONORIFIC"
                         , typeof(String)
                         , 22
                         , false
                         , 4 );
                    ret.Add("CONTACT_HONORIFIC", def);

                    def = new FieldObjectDefinition(
                         "CONTACT_SALUTATION"
                         , typeof(String)
                         , 22
                         , false
                         , 60 );
                    ret.Add("CONTACT_SALUTATION", def);

                    def = new FieldObjectDefinition(
                         "CONTACT_PHONE"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("CONTACT_PHONE", def);

                    def = new FieldObjectDefinition(
                         "CONTACT_FAX"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("CONTACT_FAX", def);

                    // First decimal column in the table, using code 16 with last argument 5.
                    // Across all the tables here, code 16 appears only with 5, and code 8 appears
                    // only with 10.
                    def = new FieldObjectDefinition(
                         "SHIP_TO_ADDR_NO"
                         , typeof(decimal)
                         , 16
                         , false
                         , 5 );
                    ret.Add("SHIP_TO_ADDR_NO", def);

                    // FREE_ON_BOARD and SHIP_VIA are String code-22 columns with last arguments 25
                    // and 40.
                    def = new FieldObjectDefinition(
                         "FREE_ON_BOARD"
                         , typeof(String)
                         , 22
                         , false
                         , 25 );
                    ret.Add("FREE_ON_BOARD", def);

                    def = new FieldObjectDefinition(
                         "SHIP_VIA"
                         , typeof(String)
                         , 22
                         , false
                         , 40 );
                    ret.Add("SHIP_VIA", def);

                    // TERRITORY, DISCOUNT_CODE, SALES_TAX_GROUP_ID and SALESREP_ID share the
                    // settings String, 22, false, 15 and differ only in name.
                    def = new FieldObjectDefinition(
                         "TERRITORY"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("TERRITORY", def);

                    def = new FieldObjectDefinition(
                         "DISCOUNT_CODE"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("DISCOUNT_CODE", def);

                    def = new FieldObjectDefinition(
                         "SALES_TAX_GROUP_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("SALES_TAX_GROUP_ID", def);

                    def = new FieldObjectDefinition(
                         "SALESREP_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("SALESREP_ID", def);

                    // Code 22 with last argument 5, the shortest among the id-style String columns
                    // of this table.
                    def = new FieldObjectDefinition(
                         "ENTITY_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 5 );
                    ret.Add("ENTITY_ID", def);

                    // Code 3 is used only with String columns in these tables. In this table
                    // nearly every such column passes 1 as the last argument.
                    def = new FieldObjectDefinition(
                         "TERMS_NET_TYPE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("TERMS_NET_TYPE", def);

                    // The net and discount terms columns mirror each other: each has a code-3
                    // type, a code-16/5 day count and a DateTime date. TERMS_DISC_PERCENT and
                    // TERMS_DESCRIPTION follow with no net counterpart.
                    def = new FieldObjectDefinition(
                         "TERMS_NET_DAYS"
                         , typeof(decimal)
                         , 16
                         , false
                         , 5 );
                    ret.Add("TERMS_NET_DAYS", def);

                    // Every DateTime column in these tables uses code 4 with last argument 8.
                    def = new FieldObjectDefinition(
                         "TERMS_NET_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("TERMS_NET_DATE", def);

                    def = new FieldObjectDefinition(
                         "TERMS_DISC_TYPE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("TERMS_DISC_TYPE", def);

                    def = new FieldObjectDefinition(
                         "TERMS_DISC_DAYS"
                         , typeof(decimal)
                         , 16
                         , false
                         , 5 );
                    ret.Add("TERMS_DISC_DAYS", def);

                    def = new FieldObjectDefinition(
                         "TERMS_DISC_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("TERMS_DISC_DATE", def);

                    // A code-5 decimal with last argument 6, the smallest code-5 value in this
                    // table; the other code-5 columns use 14 or 15.
                    def = new FieldObjectDefinition(
                         "TERMS_DISC_PERCENT"
                         , typeof(decimal)
                         , 5
                         , false
                         , 6 );
                    ret.Add("TERMS_DISC_PERCENT", def);

                    def = new FieldObjectDefinition(
                         "TERMS_DESCRIPTION"
                         , typeof(String)
                         , 22
                         , false
                         , 50 );
                    ret.Add("TERMS_DESCRIPTION", def);

                    // FREIGHT_TERMS is a code-3 String column with 1, like the terms type columns
                    // above it.
                    def = new FieldObjectDefinition(
                         "FREIGHT_TERMS"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("FREIGHT_TERMS", def);

                    // ORDER_DATE and DESIRED_SHIP_DATE share the DateTime settings 4 and 8.
                    def = new FieldObjectDefinition(
                         "ORDER_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("ORDER_DATE", def);

                    def = new FieldObjectDefinition(
                         "DESIRED_SHIP_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("DESIRED_SHIP_DATE", def);

                    // BACK_ORDER and BACKORDER_FLAG, further down, differ only by an underscore.
                    // SortedList treats them as two distinct keys, so both entries exist side by
                    // side.
                    def = new FieldObjectDefinition(
                         "BACK_ORDER"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("BACK_ORDER", def);

                    def = new FieldObjectDefinition(
                         "STATUS"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("STATUS", def);

                    // SELL_RATE, BUY_RATE, TOTAL_AMT_ORDERED and TOTAL_AMT_SHIPPED all pass code 5
                    // with 15.
                    def = new FieldObjectDefinition(
                         "SELL_RATE"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("SELL_RATE", def);

                    def = new FieldObjectDefinition(
                         "BUY_RATE"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("BUY_RATE", def);

                    // LAST_SHIPPED_DATE follows the same DateTime pattern of 4 and 8.
                    def = new FieldObjectDefinition(
                         "LAST_SHIPPED_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("LAST_SHIPPED_DATE", def);

                    // POSTING_CANDIDATE and MARKED_FOR_PURGE are code-3 String columns with 1.
                    def = new FieldObjectDefinition(
                         "POSTING_CANDIDATE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("POSTING_CANDIDATE", def);

                    def = new FieldObjectDefinition(
                         "TOTAL_AMT_ORDERED"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("TOTAL_AMT_ORDERED", def);

                    def = new FieldObjectDefinition(
                         "TOTAL_AMT_SHIPPED"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("TOTAL_AMT_SHIPPED", def);

                    def = new FieldObjectDefinition(
                         "MARKED_FOR_PURGE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("MARKED_FOR_PURGE", def);

                    def = new FieldObjectDefinition(
                         "EDI_FLAG"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("EDI_FLAG", def);

                    // The five EDI_ACCUM decimal columns (three quantities and two adjustments)
                    // all pass code 5 with 14. EDI_ACCUM_CLR_DATE, defined near the end, is a
                    // DateTime column with 4 and 8 instead.
                    def = new FieldObjectDefinition(
                         "EDI_ACCUM_SHIP_QTY"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("EDI_ACCUM_SHIP_QTY", def);

                    def = new FieldObjectDefinition(
                         "EDI_ACCUM_AUTH_QTY"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("EDI_ACCUM_AUTH_QTY", def);

                    def = new FieldObjectDefinition(
                         "EDI_ACCUM_BUY_QTY"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("EDI_ACCUM_BUY_QTY", def);

                    // EDI_RELEASE_NO, EDI_BLANKET_NO and CONTRACT_ID all use String, 22 and 30.
                    def = new FieldObjectDefinition(
                         "EDI_RELEASE_NO"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("EDI_RELEASE_NO", def);

                    def = new FieldObjectDefinition(
                         "EDI_LAST_SHIPDATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("EDI_LAST_SHIPDATE", def);

                    def = new FieldObjectDefinition(
                         "EDI_ACCUM_SHIP_ADJ"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("EDI_ACCUM_SHIP_ADJ", def);

                    def = new FieldObjectDefinition(
                         "EDI_ACCUM_ORD_ADJ"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("EDI_ACCUM_ORD_ADJ", def);

                    // EXCH_RATE_FIXED is one more code-3 String column with 1.
                    def = new FieldObjectDefinition(
                         "EXCH_RATE_FIXED"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("EXCH_RATE_FIXED", def);

                    // PROMISE_DATE and PRINTED_DATE repeat the DateTime settings 4 and 8.
                    def = new FieldObjectDefinition(
                         "PROMISE_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("PROMISE_DATE", def);

                    def = new FieldObjectDefinition(
                         "PRINTED_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("PRINTED_DATE", def);

                    // EDI_BLANKET_FLAG is code 3 with 1, while its neighbour EDI_BLANKET_NO is
                    // code 22 with 30.
                    def = new FieldObjectDefinition(
                         "EDI_BLANKET_FLAG"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("EDI_BLANKET_FLAG", def);

                    def = new FieldObjectDefinition(
                         "EDI_BLANKET_NO"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("EDI_BLANKET_NO", def);

                    def = new FieldObjectDefinition(
                         "CONTRACT_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("CONTRACT_ID", def);

                    // SHIPTO_ID is a String column, while SHIP_TO_ADDR_NO above is a code-16
                    // decimal. The two names differ by an underscore and are separate keys.
                    def = new FieldObjectDefinition(
                         "SHIPTO_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("SHIPTO_ID", def);

                    // CURRENCY_ID and WAREHOUSE_ID use the common String 22/15 settings.
                    def = new FieldObjectDefinition(
                         "CURRENCY_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("CURRENCY_ID", def);

                    // Passes false here, while WAREHOUSE_ID in CUSTOMER_FORECAST and
                    // CYCLE_COUNT_PART passes true. Each table's map is independent, so one column
                    // name can carry different settings per table.
                    def = new FieldObjectDefinition(
                         "WAREHOUSE_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("WAREHOUSE_ID", def);

                    def = new FieldObjectDefinition(
                         "TYPE"
                         , typeof(String)
                         , 3
                         , false
                         , 15 );
                    ret.Add("TYPE", def);

                    // ORDER_TYPE is code 22 with 20, while TYPE just above uses code 3.
                    def = new FieldObjectDefinition(
                         "ORDER_TYPE"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("ORDER_TYPE", def);

                    // CARRIER_ID uses String 22/15 like the other id columns.
                    def = new FieldObjectDefinition(
                         "CARRIER_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("CARRIER_ID", def);

                    // ACCEPT_EARLY is a code-3 flag column; DAYS_EARLY after it is a code-16/5
                    // decimal like the terms day counts.
                    def = new FieldObjectDefinition(
                         "ACCEPT_EARLY"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("ACCEPT_EARLY", def);

                    def = new FieldObjectDefinition(
                         "DAYS_EARLY"
                         , typeof(decimal)
                         , 16
                         , false
                         , 5 );
                    ret.Add("DAYS_EARLY", def);

                    // DISPATCHED is code 3 with 1; EXPIRE_DATE after it is DateTime with 4 and 8.
                    def = new FieldObjectDefinition(
                         "DISPATCHED"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("DISPATCHED", def);

                    def = new FieldObjectDefinition(
                         "EXPIRE_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("EXPIRE_DATE", def);

                    // CONTACT_MOBILE and CONTACT_EMAIL are defined away from the other contact
                    // columns. Because the list sorts by key, CONTACT_EMAIL still enumerates
                    // before CONTACT_FAX and CONTACT_FIRST_NAME.
                    def = new FieldObjectDefinition(
                         "CONTACT_MOBILE"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("CONTACT_MOBILE", def);

                    def = new FieldObjectDefinition(
                         "CONTACT_EMAIL"
                         , typeof(String)
                         , 22
                         , false
                         , 50 );
                    ret.Add("CONTACT_EMAIL", def);

                    // CREATE_DATE uses the same 4 and 8 as the other DateTime columns.
                    def = new FieldObjectDefinition(
                         "CREATE_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("CREATE_DATE", def);

                    // USER_1 to USER_10 are ten identical String definitions with 22 and 80,
                    // differing only in name. Each needs a distinct key, because Add throws on a
                    // repeated one. Sorted order puts USER_10 right after USER_1 and before
                    // USER_2.
                    def = new FieldObjectDefinition(
                         "USER_1"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_1", def);

                    def = new FieldObjectDefinition(
                         "USER_2"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_2", def);

                    def = new FieldObjectDefinition(
                         "USER_3"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_3", def);

                    def = new FieldObjectDefinition(
                         "USER_4"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_4", def);

                    def = new FieldObjectDefinition(
                         "USER_5"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_5", def);

                    def = new FieldObjectDefinition(
                         "USER_6"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_6", def);

                    def = new FieldObjectDefinition(
                         "USER_7"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_7", def);

                    def = new FieldObjectDefinition(
                         "USER_8"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_8", def);

                    def = new FieldObjectDefinition(
                         "USER_9"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_9", def);

                    def = new FieldObjectDefinition(
                         "USER_10"
                         , typeof(String)
                         , 22
                         , false
                         , 80 );
                    ret.Add("USER_10", def);

                    // UDF_LAYOUT_ID uses String 22/15.
                    def = new FieldObjectDefinition(
                         "UDF_LAYOUT_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("UDF_LAYOUT_ID", def);

                    // SEND_ACK is a code-3 String column with 1.
                    def = new FieldObjectDefinition(
                         "SEND_ACK"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("SEND_ACK", def);

                    // Last argument 250, the largest in this table; DATA_EXPRESSION in DATA_EXPORT
                    // uses the same value.
                    def = new FieldObjectDefinition(
                         "AUTHORIZATION_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 250 );
                    ret.Add("AUTHORIZATION_ID", def);

                    // EDI_ACCUM_CLR_DATE is DateTime with 4 and 8, unlike the decimal EDI_ACCUM
                    // columns.
                    def = new FieldObjectDefinition(
                         "EDI_ACCUM_CLR_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("EDI_ACCUM_CLR_DATE", def);

                    // PROJECT_ID uses String 22/15.
                    def = new FieldObjectDefinition(
                         "PROJECT_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("PROJECT_ID", def);

                    // PRIME_CONTRACTOR, SHIPPED_FROM, ADMINISTERED_BY, PAY_MADE_BY and MARKED_FOR
                    // all share String, 22, false, 20.
                    def = new FieldObjectDefinition(
                         "PRIME_CONTRACTOR"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("PRIME_CONTRACTOR", def);

                    def = new FieldObjectDefinition(
                         "SHIPPED_FROM"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("SHIPPED_FROM", def);

                    def = new FieldObjectDefinition(
                         "ADMINISTERED_BY"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("ADMINISTERED_BY", def);

                    def = new FieldObjectDefinition(
                         "PAY_MADE_BY"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("PAY_MADE_BY", def);

                    def = new FieldObjectDefinition(
                         "MARKED_FOR"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("MARKED_FOR", def);

                    // ORIGIN_CQA, ORIGIN_ACCEPT, DEST_CQA and DEST_ACCEPT are four code-3 String
                    // columns with 1.
                    def = new FieldObjectDefinition(
                         "ORIGIN_CQA"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("ORIGIN_CQA", def);

                    def = new FieldObjectDefinition(
                         "ORIGIN_ACCEPT"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("ORIGIN_ACCEPT", def);

                    def = new FieldObjectDefinition(
                         "DEST_CQA"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("DEST_CQA", def);

                    def = new FieldObjectDefinition(
                         "DEST_ACCEPT"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("DEST_ACCEPT", def);

                    // PKG_LEVEL is code 22 with 40.
                    def = new FieldObjectDefinition(
                         "PKG_LEVEL"
                         , typeof(String)
                         , 22
                         , false
                         , 40 );
                    ret.Add("PKG_LEVEL", def);

                    // ACCEPTANCE_POINT, DD250_REQUIRED and BACKORDER_FLAG continue the code-3/1
                    // pattern.
                    def = new FieldObjectDefinition(
                         "ACCEPTANCE_POINT"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("ACCEPTANCE_POINT", def);

                    def = new FieldObjectDefinition(
                         "DD250_REQUIRED"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("DD250_REQUIRED", def);

                    def = new FieldObjectDefinition(
                         "BACKORDER_FLAG"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("BACKORDER_FLAG", def);

                    // OWNER_ID uses String 22/15; CONSOLIDATION_ID after it uses 22 with 30.
                    def = new FieldObjectDefinition(
                         "OWNER_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("OWNER_ID", def);

                    def = new FieldObjectDefinition(
                         "CONSOLIDATION_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("CONSOLIDATION_ID", def);

                    // MARK_FOR_ID is a separate key from MARKED_FOR above, because SortedList
                    // compares the whole string.
                    def = new FieldObjectDefinition(
                         "MARK_FOR_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 20 );
                    ret.Add("MARK_FOR_ID", def);

                    // Uses code 8 with 10, while SHIP_TO_ADDR_NO uses code 16 with 5, so the two
                    // address-number columns are not defined alike.
                    def = new FieldObjectDefinition(
                         "MARK_FOR_ADDR_NO"
                         , typeof(decimal)
                         , 8
                         , false
                         , 10 );
                    ret.Add("MARK_FOR_ADDR_NO", def);

                    // COD_AMOUNT is a code-5 decimal with 14, the same as the EDI_ACCUM
                    // quantities.
                    def = new FieldObjectDefinition(
                         "COD_AMOUNT"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("COD_AMOUNT", def);

                    // FREIGHT_BILL_ACCT is String 22/30; REVISION_ID after it is 22 with 8.
                    def = new FieldObjectDefinition(
                         "FREIGHT_BILL_ACCT"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("FREIGHT_BILL_ACCT", def);

                    def = new FieldObjectDefinition(
                         "REVISION_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 8 );
                    ret.Add("REVISION_ID", def);

                    // VSCP_ORDER is a code-3 String column with 1.
                    def = new FieldObjectDefinition(
                         "VSCP_ORDER"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("VSCP_ORDER", def);

                    // MASTER_LINK_NO is 22 with 50; LINK_SEQUENCE_NO after it is 22 with 6.
                    def = new FieldObjectDefinition(
                         "MASTER_LINK_NO"
                         , typeof(String)
                         , 22
                         , false
                         , 50 );
                    ret.Add("MASTER_LINK_NO", def);

                    def = new FieldObjectDefinition(
                         "LINK_SEQUENCE_NO"
                         , typeof(String)
                         , 22
                         , false
                         , 6 );
                    ret.Add("LINK_SEQUENCE_NO", def);

                    // Added last, but the sorted list does not keep insertion order, so
                    // CUST_BANK_ID enumerates among the C keys.
                    def = new FieldObjectDefinition(
                         "CUST_BANK_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("CUST_BANK_ID", def);

                }
                // Returns the shared list itself, so a caller that adds or removes entries changes
                // what every other reader sees. In enumeration WAREHOUSE_ID comes last, even
                // though CUST_BANK_ID was added last.
                return ret;
            }
            
        }
    }
}
