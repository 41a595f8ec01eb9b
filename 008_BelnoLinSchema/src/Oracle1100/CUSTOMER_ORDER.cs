/*
 * Describes the columns of one table for the Oracle engine as a map from column name to
 * FieldObjectDefinition, exposed through the iTableObjectSchema members ObjectVersion, TableName
 * and Fields. ObjectVersion and TableName return fixed values on every read. The Fields getter
 * fills one static SortedList, shared by every instance, the first time any caller reads it,
 * guarded by a boolean flag checked both outside and inside a lock. Most columns are put in with
 * Add and then rewritten once or twice through the indexer, so the entry a caller sees is whatever
 * the last write for that key passed. Every later read skips the lock and returns that same list
 * object.
 */
using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Implements iTableObjectSchema without any instance fields. Every instance reports the same
    /// version and table name and hands back the same static column map, so creating new instances
    /// never rebuilds or copies the map, and two instances can never disagree about their columns.
    /// </summary>
    public class CUSTOMER_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// ObjectVersion
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read from the fixed arguments 11, 0, 0 and
            // EngineTypeEnum.Oracle. Nothing is cached here, so each caller receives its own
            // object, and every one of them is made from the same four arguments.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// table name
        /// </summary>
        public string TableName
        {
            // Returns the same literal on every call. It matches the identifier the class is
            // declared with, so renaming the class or the literal without the other would leave
            // the two out of step.
            get { return "CUSTOMER_ORDER"; }
        }
        /// <summary>
        /// field listing
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// ret is the single static list holding the column map for all instances, and the getter
        /// below also locks on it. retInit becomes true only after the last column has been
        /// written, so while it is false the list may be empty or only partly filled. Neither field
        /// is ever reset in this class, so the fill happens at most once per successful run of the
        /// getter.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy, so an entry added, replaced or removed
        /// through the returned reference is seen by every instance and by every later caller. The
        /// list keeps its keys ordered by its default string comparer, not in the order they are
        /// written below; enumerating it yields ACCEPT_EARLY well ahead of ID, and USER_10 sorts
        /// between USER_1 and USER_2 because the shorter prefix comes first.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            // The getter is the only code in the class that writes ret, so the first read of
            // Fields from any instance decides the contents for all instances.
            get
            {
                // Fast path: once retInit is true the getter skips the lock and goes straight to
                // the return, so only the reads made before the fill has finished pay for locking.
                if (!retInit)
                {
                    // Locks on the list object itself, so only one thread at a time can run the
                    // fill block; any other code that locks this same list instance waits on the
                    // same monitor.
                    lock (ret)
                    {
                        // Second check inside the lock. A thread that queued at the lock while
                        // another thread was filling the list finds retInit already true and falls
                        // through to the return. Without this check that thread would run the fill
                        // again, and its first Add of ID would find the key already present;
                        // SortedList.Add throws ArgumentException for an existing key, so the
                        // getter would fail for it.
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
                            // Each column goes through the same steps: Add inserts the key and
                            // throws if it already exists, while an indexer write replaces the
                            // value for an existing key and never throws for a duplicate. Only the
                            // last write survives. For ID the third argument goes 126, then 119,
                            // then 126, so the stored entry ends as String, 126, true, 15. ID is
                            // the only column in this list whose boolean argument is true.
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
                            // This write undoes the 119 set just above. Since the Add also passed
                            // 126, true and 15, the entry left for ID carries the same arguments
                            // as the Add, in a newly built object.
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            // CUSTOMER_ID
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, false, 15));
                            // CUSTOMER_ID runs the same 126, 119, 126 cycle, so its final third
                            // argument is 126 with 15 as the last argument, but unlike ID its
                            // boolean is false.
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 119, false, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, false, 15);
                            // CUSTOMER_PO_REF
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 126, false, 40));
                            // CUSTOMER_PO_REF repeats the cycle with 40 as the last argument; the
                            // entry read back is String, 126, false, 40.
                            ret["CUSTOMER_PO_REF"] = new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 119, false, 40);
                            ret["CUSTOMER_PO_REF"] = new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 126, false, 40);
                            // CONTACT_FIRST_NAME
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 126, false, 30));
                            // CONTACT_FIRST_NAME ends as String, 126, false, 30 after the 126,
                            // 119, 126 cycle.
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 119, false, 30);
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 126, false, 30);
                            // CONTACT_LAST_NAME
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 126, false, 30));
                            // CONTACT_LAST_NAME matches the first-name column exactly, ending on
                            // 126 with 30.
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 119, false, 30);
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 126, false, 30);
                            // CONTACT_INITIAL
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 126, false, 2));
                            // CONTACT_INITIAL ends on 126 with 2 as the last argument, the
                            // smallest last argument among the columns that use 126 or 119.
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 119, false, 2);
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 126, false, 2);
                            // CONTACT_POSITION
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 126, false, 20));
                            // CONTACT_POSITION is the only column whose middle write changes more
                            // than the third argument: it sets 119 with 50, and the next line
                            // restores 126 with 20. The stored entry is therefore String, 126,
                            // false, 20. The 50 exists only between these two statements, while
                            // the lock is held and retInit is still false, so a caller waiting in
                            // this getter never receives it.
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 119, false, 50);
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 126, false, 20);
                            // CONTACT_HONORIFIC
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 126, false, 15));
                            // CONTACT_HONORIFIC ends on 126 with 15 after the usual cycle.
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 119, false, 15);
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 126, false, 15);
                            // CONTACT_SALUTATION
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 126, false, 60));
                            // CONTACT_SALUTATION ends on 126 with 60.
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 119, false, 60);
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 126, false, 60);
                            // CONTACT_PHONE
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 126, false, 20));
                            // CONTACT_PHONE ends on 126 with 20; CONTACT_FAX below follows the
                            // same cycle to the same final arguments.
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 119, false, 20);
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 126, false, 20);
                            // CONTACT_FAX
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 126, false, 20));
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 119, false, 20);
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 126, false, 20);
                            // SHIP_TO_ADDR_NO
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 107, false, 22));
                            // SHIP_TO_ADDR_NO is the first Decimal column. All three writes pass
                            // 107 and 22, so each indexer line only swaps in a fresh object built
                            // from the same arguments, and the result matches the Add alone. Every
                            // Decimal entry in this list uses 107 and 22 on each of its writes.
                            ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            // FREE_ON_BOARD
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 126, false, 25));
                            // FREE_ON_BOARD returns to the string cycle 126, 119, 126 and ends on
                            // 126 with 25.
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 119, false, 25);
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 126, false, 25);
                            // SHIP_VIA
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 126, false, 40));
                            // SHIP_VIA ends on 126 with 40.
                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 119, false, 40);
                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 126, false, 40);
                            // TERRITORY
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 126, false, 15));
                            // TERRITORY ends on 126 with 15, as do DISCOUNT_CODE,
                            // SALES_TAX_GROUP_ID and SALESREP_ID after it.
                            ret["TERRITORY"] = new FieldObjectDefinition("TERRITORY", typeof(System.String), 119, false, 15);
                            ret["TERRITORY"] = new FieldObjectDefinition("TERRITORY", typeof(System.String), 126, false, 15);
                            // DISCOUNT_CODE
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 126, false, 15));
                            ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 119, false, 15);
                            ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 126, false, 15);
                            // SALES_TAX_GROUP_ID
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 126, false, 15));
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 119, false, 15);
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 126, false, 15);
                            // SALESREP_ID
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 126, false, 15));
                            ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 119, false, 15);
                            ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 126, false, 15);
                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15));
                            // SITE_ID gets only one indexer write, so its final code is 119 rather
                            // than the 126 its Add set, unlike the string columns above, which all
                            // end on 126. ENTITY_ID, right after it, has no indexer write at all
                            // and keeps the Add's 126 with 5 as the last argument.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15);
                            // ENTITY_ID
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5));
                            // TERMS_NET_TYPE
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 104, false, 1));
                            // TERMS_NET_TYPE starts the second string pairing in this list: every
                            // String column whose last argument is 1 uses 104 and 117 instead of
                            // 126 and 119. Here the sequence is 104, 117, 104, so the entry ends
                            // as String, 104, false, 1.
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 117, false, 1);
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 104, false, 1);
                            // TERMS_NET_DAYS
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 107, false, 22));
                            // TERMS_NET_DAYS keeps the Decimal form, 107 and 22, on all three
                            // writes.
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 107, false, 22);
                            // TERMS_NET_DATE
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7));
                            // TERMS_NET_DATE is the first DateTime column. Like every DateTime
                            // entry in this list it passes 106 and 7 on each write, so its final
                            // entry carries the Add's arguments.
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
                            // TERMS_DISC_TYPE
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 104, false, 1));
                            // TERMS_DISC_TYPE mirrors TERMS_NET_TYPE: 104, 117, 104, ending on
                            // 104.
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 117, false, 1);
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 104, false, 1);
                            // TERMS_DISC_DAYS
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 107, false, 22));
                            // TERMS_DISC_DAYS keeps 107 and 22, and TERMS_DISC_DATE after it keeps
                            // 106 and 7, so none of their indexer writes change the arguments.
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 107, false, 22);
                            // TERMS_DISC_DATE
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
                            // TERMS_DISC_PERCENT
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 107, false, 22));
                            // TERMS_DISC_PERCENT is also a Decimal entry with 107 and 22
                            // throughout.
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 107, false, 22);
                            // TERMS_DESCRIPTION
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 126, false, 80));
                            // TERMS_DESCRIPTION ends on 126 with 80, the same last argument the
                            // ten USER columns use later.
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 119, false, 80);
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 126, false, 80);
                            // FREIGHT_TERMS
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 104, false, 1));
                            // FREIGHT_TERMS follows 104, 117, 104 and ends on 104.
                            ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 117, false, 1);
                            ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 104, false, 1);
                            // ORDER_DATE
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 106, false, 7));
                            // ORDER_DATE and DESIRED_SHIP_DATE repeat the DateTime form, 106 and
                            // 7, on every write.
                            ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 106, false, 7);
                            // DESIRED_SHIP_DATE
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
                            // BACK_ORDER
                            ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(System.String), 104, false, 1));
                            // BACK_ORDER ends on 104 after the 104, 117, 104 sequence.
                            ret["BACK_ORDER"] = new FieldObjectDefinition("BACK_ORDER", typeof(System.String), 117, false, 1);
                            ret["BACK_ORDER"] = new FieldObjectDefinition("BACK_ORDER", typeof(System.String), 104, false, 1);
                            // STATUS
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1));
                            // STATUS uses the same sequence and also ends on 104.
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1);
                            // SELL_RATE
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 107, false, 22));
                            // SELL_RATE keeps 107 and 22; BUY_RATE below is identical.
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 107, false, 22);
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 107, false, 22);
                            // BUY_RATE
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 107, false, 22));
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 107, false, 22);
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 107, false, 22);
                            // LAST_SHIPPED_DATE
                            ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 106, false, 7));
                            // LAST_SHIPPED_DATE keeps 106 and 7 throughout.
                            ret["LAST_SHIPPED_DATE"] = new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["LAST_SHIPPED_DATE"] = new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 106, false, 7);
                            // POSTING_CANDIDATE
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 104, false, 1));
                            // POSTING_CANDIDATE changes the order seen so far: 104, 104, then 117,
                            // so its final code is 117, not 104. From here on the order of the
                            // three writes varies from column to column, and reading a column's
                            // final value means reading its last write, not its Add.
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 104, false, 1);
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 117, false, 1);
                            // TOTAL_AMT_ORDERED
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 107, false, 22));
                            // TOTAL_AMT_ORDERED keeps the Decimal form; TOTAL_AMT_SHIPPED below
                            // does the same.
                            ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 107, false, 22);
                            ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 107, false, 22);
                            // TOTAL_AMT_SHIPPED
                            ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(System.Decimal), 107, false, 22));
                            ret["TOTAL_AMT_SHIPPED"] = new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(System.Decimal), 107, false, 22);
                            ret["TOTAL_AMT_SHIPPED"] = new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(System.Decimal), 107, false, 22);
                            // MARKED_FOR_PURGE
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 117, false, 1));
                            // MARKED_FOR_PURGE starts with 117 in its Add and then writes 104
                            // twice, so it ends on 104: the same final code as TERMS_NET_TYPE,
                            // reached by a different sequence.
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 104, false, 1);
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 104, false, 1);
                            // EDI_FLAG
                            ret.Add("EDI_FLAG", new FieldObjectDefinition("EDI_FLAG", typeof(System.String), 104, false, 1));
                            ret["EDI_FLAG"] = new FieldObjectDefinition("EDI_FLAG", typeof(System.String), 104, false, 1);
                            // EDI_FLAG ends on 117 because the 117 write comes last; with the two
                            // indexer lines in the other order it would end on 104.
                            ret["EDI_FLAG"] = new FieldObjectDefinition("EDI_FLAG", typeof(System.String), 117, false, 1);
                            // EDI_ACCUM_SHIP_QTY
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 107, false, 22));
                            // EDI_ACCUM_SHIP_QTY keeps 107 and 22, as do the AUTH and BUY quantity
                            // columns after it.
                            ret["EDI_ACCUM_SHIP_QTY"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["EDI_ACCUM_SHIP_QTY"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 107, false, 22);
                            // EDI_ACCUM_AUTH_QTY
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(System.Decimal), 107, false, 22));
                            ret["EDI_ACCUM_AUTH_QTY"] = new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["EDI_ACCUM_AUTH_QTY"] = new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(System.Decimal), 107, false, 22);
                            // EDI_ACCUM_BUY_QTY
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(System.Decimal), 107, false, 22));
                            ret["EDI_ACCUM_BUY_QTY"] = new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["EDI_ACCUM_BUY_QTY"] = new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(System.Decimal), 107, false, 22);
                            // EDI_RELEASE_NO
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 126, false, 30));
                            ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 126, false, 30);
                            // EDI_RELEASE_NO writes 126, 126, then 119, so it ends on 119 with 30.
                            // Among the wider string columns, this shape leaves 119, while 119,
                            // 126, 126 leaves 126.
                            ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 119, false, 30);
                            // EDI_LAST_SHIPDATE
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 106, false, 7));
                            // EDI_LAST_SHIPDATE keeps 106 and 7.
                            ret["EDI_LAST_SHIPDATE"] = new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 106, false, 7);
                            ret["EDI_LAST_SHIPDATE"] = new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 106, false, 7);
                            // EDI_ACCUM_SHIP_ADJ
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 107, false, 22));
                            // EDI_ACCUM_SHIP_ADJ keeps the Decimal form, and EDI_ACCUM_ORD_ADJ
                            // below does too.
                            ret["EDI_ACCUM_SHIP_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 107, false, 22);
                            ret["EDI_ACCUM_SHIP_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 107, false, 22);
                            // EDI_ACCUM_ORD_ADJ
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), 107, false, 22));
                            ret["EDI_ACCUM_ORD_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), 107, false, 22);
                            ret["EDI_ACCUM_ORD_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), 107, false, 22);
                            // EXCH_RATE_FIXED
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), 104, false, 1));
                            ret["EXCH_RATE_FIXED"] = new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), 104, false, 1);
                            // EXCH_RATE_FIXED runs 104, 104, 117 and ends on 117.
                            ret["EXCH_RATE_FIXED"] = new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), 117, false, 1);
                            // PROMISE_DATE
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 106, false, 7));
                            // PROMISE_DATE and PRINTED_DATE keep 106 and 7.
                            ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 106, false, 7);
                            // PRINTED_DATE
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7);
                            // EDI_BLANKET_FLAG
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), 117, false, 1));
                            // EDI_BLANKET_FLAG runs 117, 104, 104 and ends on 104.
                            ret["EDI_BLANKET_FLAG"] = new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), 104, false, 1);
                            ret["EDI_BLANKET_FLAG"] = new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), 104, false, 1);
                            // EDI_BLANKET_NO
                            ret.Add("EDI_BLANKET_NO", new FieldObjectDefinition("EDI_BLANKET_NO", typeof(System.String), 126, false, 30));
                            ret["EDI_BLANKET_NO"] = new FieldObjectDefinition("EDI_BLANKET_NO", typeof(System.String), 126, false, 30);
                            // EDI_BLANKET_NO runs 126, 126, 119 and ends on 119 with 30.
                            ret["EDI_BLANKET_NO"] = new FieldObjectDefinition("EDI_BLANKET_NO", typeof(System.String), 119, false, 30);
                            // CONTRACT_ID
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 119, false, 30));
                            // CONTRACT_ID starts with 119 in its Add and is rewritten to 126
                            // twice, so it ends on 126 with 30. Many string columns from here to
                            // the end use either this shape or the 126, 126, 119 shape, so
                            // neighbouring columns can end on different codes.
                            ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 126, false, 30);
                            ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 126, false, 30);
                            // SHIPTO_ID
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 126, false, 20));
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 126, false, 20);
                            // SHIPTO_ID ends on 119 with 20.
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 119, false, 20);
                            // CURRENCY_ID
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, false, 15));
                            // CURRENCY_ID ends on 126 with 15.
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15);
                            // WAREHOUSE_ID
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15);
                            // WAREHOUSE_ID ends on 119 with 15; TYPE below ends on 126 with 15.
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, false, 15);
                            // TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 119, false, 15));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 126, false, 15);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 126, false, 15);
                            // ACCEPT_EARLY
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 104, false, 1));
                            ret["ACCEPT_EARLY"] = new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 104, false, 1);
                            // ACCEPT_EARLY runs 104, 104, 117 and ends on 117; DAYS_EARLY after it
                            // keeps 107 and 22.
                            ret["ACCEPT_EARLY"] = new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 117, false, 1);
                            // DAYS_EARLY
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 107, false, 22));
                            ret["DAYS_EARLY"] = new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 107, false, 22);
                            ret["DAYS_EARLY"] = new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 107, false, 22);
                            // ORDER_TYPE
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(System.String), 126, false, 20));
                            ret["ORDER_TYPE"] = new FieldObjectDefinition("ORDER_TYPE", typeof(System.String), 126, false, 20);
                            // ORDER_TYPE ends on 119 with 20.
                            ret["ORDER_TYPE"] = new FieldObjectDefinition("ORDER_TYPE", typeof(System.String), 119, false, 20);
                            // CARRIER_ID
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 119, false, 15));
                            // CARRIER_ID ends on 126 with 15.
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 126, false, 15);
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 126, false, 15);
                            // DISPATCHED
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 104, false, 1));
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), 104, false, 1);
                            // DISPATCHED ends on 117.
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), 117, false, 1);
                            // EXPIRE_DATE
                            ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(System.DateTime), 106, false, 7));
                            // EXPIRE_DATE and CREATE_DATE keep 106 and 7.
                            ret["EXPIRE_DATE"] = new FieldObjectDefinition("EXPIRE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["EXPIRE_DATE"] = new FieldObjectDefinition("EXPIRE_DATE", typeof(System.DateTime), 106, false, 7);
                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // CONTACT_MOBILE
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 119, false, 20));
                            // CONTACT_MOBILE ends on 126 with 20.
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 126, false, 20);
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 126, false, 20);
                            // CONTACT_EMAIL
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 126, false, 50));
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 126, false, 50);
                            // CONTACT_EMAIL ends on 119 with 50.
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 119, false, 50);
                            // USER_1
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 119, false, 80));
                            // The ten USER columns all take 80 as the last argument, but their
                            // final codes alternate: odd-numbered ones start at 119 and end on
                            // 126, even-numbered ones start at 126 and end on 119. So USER_1 reads
                            // back as 126 and USER_2 as 119, and the same holds down to USER_9 and
                            // USER_10.
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), 126, false, 80);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), 126, false, 80);
                            // USER_2
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 126, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), 126, false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), 119, false, 80);
                            // USER_3
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 119, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), 126, false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), 126, false, 80);
                            // USER_4
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 126, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), 126, false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), 119, false, 80);
                            // USER_5
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 119, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), 126, false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), 126, false, 80);
                            // USER_6
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 126, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), 126, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), 119, false, 80);
                            // USER_7
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 119, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), 126, false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), 126, false, 80);
                            // USER_8
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 126, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), 126, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), 119, false, 80);
                            // USER_9
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 119, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), 126, false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), 126, false, 80);
                            // USER_10
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 126, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), 126, false, 80);
                            // USER_10 ends on 119, matching the other even-numbered USER columns.
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), 119, false, 80);
                            // UDF_LAYOUT_ID
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 119, false, 15));
                            // UDF_LAYOUT_ID ends on 126 with 15.
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 126, false, 15);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 126, false, 15);
                            // SEND_ACK
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(System.String), 104, false, 1));
                            ret["SEND_ACK"] = new FieldObjectDefinition("SEND_ACK", typeof(System.String), 104, false, 1);
                            // SEND_ACK runs 104, 104, 117 and ends on 117.
                            ret["SEND_ACK"] = new FieldObjectDefinition("SEND_ACK", typeof(System.String), 117, false, 1);
                            // AUTHORIZATION_ID
                            ret.Add("AUTHORIZATION_ID", new FieldObjectDefinition("AUTHORIZATION_ID", typeof(System.String), 119, false, 250));
                            // AUTHORIZATION_ID ends on 126 with 250, the largest last argument in
                            // this list.
                            ret["AUTHORIZATION_ID"] = new FieldObjectDefinition("AUTHORIZATION_ID", typeof(System.String), 126, false, 250);
                            ret["AUTHORIZATION_ID"] = new FieldObjectDefinition("AUTHORIZATION_ID", typeof(System.String), 126, false, 250);
                            // EDI_ACCUM_CLR_DATE
                            ret.Add("EDI_ACCUM_CLR_DATE", new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(System.DateTime), 106, false, 7));
                            // EDI_ACCUM_CLR_DATE keeps 106 and 7.
                            ret["EDI_ACCUM_CLR_DATE"] = new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["EDI_ACCUM_CLR_DATE"] = new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(System.DateTime), 106, false, 7);
                            // PROJECT_ID
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 119, false, 15));
                            // PROJECT_ID ends on 126 with 15. PRIME_CONTRACTOR, SHIPPED_FROM,
                            // ADMINISTERED_BY, PAY_MADE_BY and MARKED_FOR after it all use 20 and
                            // end on 119, 126, 119, 126 and 119 in that order.
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, false, 15);
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, false, 15);
                            // PRIME_CONTRACTOR
                            ret.Add("PRIME_CONTRACTOR", new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(System.String), 126, false, 20));
                            ret["PRIME_CONTRACTOR"] = new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(System.String), 126, false, 20);
                            ret["PRIME_CONTRACTOR"] = new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(System.String), 119, false, 20);
                            // SHIPPED_FROM
                            ret.Add("SHIPPED_FROM", new FieldObjectDefinition("SHIPPED_FROM", typeof(System.String), 119, false, 20));
                            ret["SHIPPED_FROM"] = new FieldObjectDefinition("SHIPPED_FROM", typeof(System.String), 126, false, 20);
                            ret["SHIPPED_FROM"] = new FieldObjectDefinition("SHIPPED_FROM", typeof(System.String), 126, false, 20);
                            // ADMINISTERED_BY
                            ret.Add("ADMINISTERED_BY", new FieldObjectDefinition("ADMINISTERED_BY", typeof(System.String), 126, false, 20));
                            ret["ADMINISTERED_BY"] = new FieldObjectDefinition("ADMINISTERED_BY", typeof(System.String), 126, false, 20);
                            ret["ADMINISTERED_BY"] = new FieldObjectDefinition("ADMINISTERED_BY", typeof(System.String), 119, false, 20);
                            // PAY_MADE_BY
                            ret.Add("PAY_MADE_BY", new FieldObjectDefinition("PAY_MADE_BY", typeof(System.String), 119, false, 20));
                            ret["PAY_MADE_BY"] = new FieldObjectDefinition("PAY_MADE_BY", typeof(System.String), 126, false, 20);
                            ret["PAY_MADE_BY"] = new FieldObjectDefinition("PAY_MADE_BY", typeof(System.String), 126, false, 20);
                            // MARKED_FOR
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(System.String), 126, false, 20));
                            ret["MARKED_FOR"] = new FieldObjectDefinition("MARKED_FOR", typeof(System.String), 126, false, 20);
                            ret["MARKED_FOR"] = new FieldObjectDefinition("MARKED_FOR", typeof(System.String), 119, false, 20);
                            // ORIGIN_CQA
                            ret.Add("ORIGIN_CQA", new FieldObjectDefinition("ORIGIN_CQA", typeof(System.String), 117, false, 1));
                            // ORIGIN_CQA starts at 117 and ends on 104; ORIGIN_ACCEPT below starts
                            // at 104 and ends on 117.
                            ret["ORIGIN_CQA"] = new FieldObjectDefinition("ORIGIN_CQA", typeof(System.String), 104, false, 1);
                            ret["ORIGIN_CQA"] = new FieldObjectDefinition("ORIGIN_CQA", typeof(System.String), 104, false, 1);
                            // ORIGIN_ACCEPT
                            ret.Add("ORIGIN_ACCEPT", new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(System.String), 104, false, 1));
                            ret["ORIGIN_ACCEPT"] = new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(System.String), 104, false, 1);
                            ret["ORIGIN_ACCEPT"] = new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(System.String), 117, false, 1);
                            // DEST_CQA
                            ret.Add("DEST_CQA", new FieldObjectDefinition("DEST_CQA", typeof(System.String), 117, false, 1));
                            // DEST_CQA and DEST_ACCEPT repeat the ORIGIN pair, ending on 104 and
                            // 117.
                            ret["DEST_CQA"] = new FieldObjectDefinition("DEST_CQA", typeof(System.String), 104, false, 1);
                            ret["DEST_CQA"] = new FieldObjectDefinition("DEST_CQA", typeof(System.String), 104, false, 1);
                            // DEST_ACCEPT
                            ret.Add("DEST_ACCEPT", new FieldObjectDefinition("DEST_ACCEPT", typeof(System.String), 104, false, 1));
                            ret["DEST_ACCEPT"] = new FieldObjectDefinition("DEST_ACCEPT", typeof(System.String), 104, false, 1);
                            ret["DEST_ACCEPT"] = new FieldObjectDefinition("DEST_ACCEPT", typeof(System.String), 117, false, 1);
                            // PKG_LEVEL
                            ret.Add("PKG_LEVEL", new FieldObjectDefinition("PKG_LEVEL", typeof(System.String), 119, false, 40));
                            // PKG_LEVEL ends on 126 with 40.
                            ret["PKG_LEVEL"] = new FieldObjectDefinition("PKG_LEVEL", typeof(System.String), 126, false, 40);
                            ret["PKG_LEVEL"] = new FieldObjectDefinition("PKG_LEVEL", typeof(System.String), 126, false, 40);
                            // ACCEPTANCE_POINT
                            ret.Add("ACCEPTANCE_POINT", new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(System.String), 104, false, 1));
                            ret["ACCEPTANCE_POINT"] = new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(System.String), 104, false, 1);
                            // ACCEPTANCE_POINT ends on 117.
                            ret["ACCEPTANCE_POINT"] = new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(System.String), 117, false, 1);
                            // DD250_REQUIRED
                            ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(System.String), 117, false, 1));
                            // DD250_REQUIRED runs 117, 104, 104 and ends on 104.
                            ret["DD250_REQUIRED"] = new FieldObjectDefinition("DD250_REQUIRED", typeof(System.String), 104, false, 1);
                            ret["DD250_REQUIRED"] = new FieldObjectDefinition("DD250_REQUIRED", typeof(System.String), 104, false, 1);
                            // BACKORDER_FLAG
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 104, false, 1));
                            ret["BACKORDER_FLAG"] = new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 104, false, 1);
                            // BACKORDER_FLAG is a separate key from BACK_ORDER, so both entries
                            // exist side by side; this one ends on 117, while BACK_ORDER ends on
                            // 104.
                            ret["BACKORDER_FLAG"] = new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 117, false, 1);
                            // OWNER_ID
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 119, false, 15));
                            // OWNER_ID ends on 126 with 15.
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(System.String), 126, false, 15);
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(System.String), 126, false, 15);
                            // CONSOLIDATION_ID
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 126, false, 30));
                            ret["CONSOLIDATION_ID"] = new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 126, false, 30);
                            // CONSOLIDATION_ID ends on 119 with 30.
                            ret["CONSOLIDATION_ID"] = new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 119, false, 30);
                            // MARK_FOR_ID
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), 119, false, 20));
                            // MARK_FOR_ID ends on 126 with 20.
                            ret["MARK_FOR_ID"] = new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), 126, false, 20);
                            ret["MARK_FOR_ID"] = new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), 126, false, 20);
                            // MARK_FOR_ADDR_NO
                            ret.Add("MARK_FOR_ADDR_NO", new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(System.Decimal), 107, false, 22));
                            // MARK_FOR_ADDR_NO keeps 107 and 22, and COD_AMOUNT below does the
                            // same.
                            ret["MARK_FOR_ADDR_NO"] = new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            ret["MARK_FOR_ADDR_NO"] = new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            // COD_AMOUNT
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["COD_AMOUNT"] = new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["COD_AMOUNT"] = new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            // FREIGHT_BILL_ACCT
                            ret.Add("FREIGHT_BILL_ACCT", new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(System.String), 126, false, 30));
                            ret["FREIGHT_BILL_ACCT"] = new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(System.String), 126, false, 30);
                            // FREIGHT_BILL_ACCT ends on 119 with 30.
                            ret["FREIGHT_BILL_ACCT"] = new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(System.String), 119, false, 30);
                            // REVISION_ID
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 119, false, 8));
                            // REVISION_ID ends on 126 with 8.
                            ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(System.String), 126, false, 8);
                            ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(System.String), 126, false, 8);
                            // VSCP_ORDER
                            ret.Add("VSCP_ORDER", new FieldObjectDefinition("VSCP_ORDER", typeof(System.String), 104, false, 1));
                            ret["VSCP_ORDER"] = new FieldObjectDefinition("VSCP_ORDER", typeof(System.String), 104, false, 1);
                            // VSCP_ORDER ends on 117.
                            ret["VSCP_ORDER"] = new FieldObjectDefinition("VSCP_ORDER", typeof(System.String), 117, false, 1);
                            // MASTER_LINK_NO
                            ret.Add("MASTER_LINK_NO", new FieldObjectDefinition("MASTER_LINK_NO", typeof(System.String), 119, false, 50));
                            // MASTER_LINK_NO ends on 126 with 50.
                            ret["MASTER_LINK_NO"] = new FieldObjectDefinition("MASTER_LINK_NO", typeof(System.String), 126, false, 50);
                            ret["MASTER_LINK_NO"] = new FieldObjectDefinition("MASTER_LINK_NO", typeof(System.String), 126, false, 50);
                            // LINK_SEQUENCE_NO
                            ret.Add("LINK_SEQUENCE_NO", new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(System.String), 126, false, 6));
                            ret["LINK_SEQUENCE_NO"] = new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(System.String), 126, false, 6);
                            // LINK_SEQUENCE_NO ends on 119 with 6.
                            ret["LINK_SEQUENCE_NO"] = new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(System.String), 119, false, 6);
                            // CUST_BANK_ID
                            ret.Add("CUST_BANK_ID", new FieldObjectDefinition("CUST_BANK_ID", typeof(System.String), 119, false, 30));
                            // CUST_BANK_ID ends on 126 with 30.
                            ret["CUST_BANK_ID"] = new FieldObjectDefinition("CUST_BANK_ID", typeof(System.String), 126, false, 30);
                            ret["CUST_BANK_ID"] = new FieldObjectDefinition("CUST_BANK_ID", typeof(System.String), 126, false, 30);
                            // CONSIGNMENT
                            ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(System.String), 104, false, 1));
                            ret["CONSIGNMENT"] = new FieldObjectDefinition("CONSIGNMENT", typeof(System.String), 104, false, 1);
                            // CONSIGNMENT ends on 117; STATUS_EFF_DATE and PROMISE_DEL_DATE after
                            // it keep 106 and 7.
                            ret["CONSIGNMENT"] = new FieldObjectDefinition("CONSIGNMENT", typeof(System.String), 117, false, 1);
                            // STATUS_EFF_DATE
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            // PROMISE_DEL_DATE
                            ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["PROMISE_DEL_DATE"] = new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["PROMISE_DEL_DATE"] = new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 106, false, 7);
                            // TERMS_ID
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 119, false, 15));
                            // TERMS_ID ends on 126 with 15.
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(System.String), 126, false, 15);
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(System.String), 126, false, 15);
                            // INTERNAL_ORDER
                            ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(System.String), 104, false, 1));
                            // INTERNAL_ORDER has a single indexer write, so it ends on 117 after
                            // one replacement rather than two.
                            ret["INTERNAL_ORDER"] = new FieldObjectDefinition("INTERNAL_ORDER", typeof(System.String), 117, false, 1);
                            // CONTACT_ID
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 119, false, 25));
                            // CONTACT_ID also has just one replacement and ends on 126 with 25.
                            // ENTERED_BY and CONTACT_PHONE_EXT below are only added, so they keep
                            // the Add's 119, with 20 and 10 as their last arguments.
                            ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 126, false, 25);
                            // ENTERED_BY
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), 119, false, 20));
                            // CONTACT_PHONE_EXT
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 119, false, 10));
                            // finish up
                            retInit = true;
                        }
                    }
                }
                // Reached on both paths, after the fill or straight from the fast check. If any
                // Add above threw, the exception leaves the getter before retInit is set and
                // before this line; the list keeps the entries already written, so a later call
                // enters the fill again and its Add of ID meets the existing key.
                return ret;
            }
        }
    }

}
