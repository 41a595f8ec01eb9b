/*
 * Describes nine Oracle tables as schema objects that implement iTableObjectSchema. Each object
 * reports the version 9.0.3 for the Oracle engine, a table name, and a list of column definitions
 * keyed by column name. Each class keeps its column list in a private static SortedList. The list
 * is filled once, on the first read of Fields, inside a double-checked lock on the list itself,
 * and the same list object is returned on every later read. No call order is needed: the first
 * Fields read on any instance of a class does the fill, and every instance of that class shares
 * the result.
 */
namespace BelnoLin.Schema.Oracle903
{
    /// <summary>
    /// Four columns, with the flag argument true for QUOTE_ID and TYPE and false for BITS and
    /// BITS_LENGTH. BITS is the one Byte[] column anywhere in these nine classes.
    /// </summary>
    public class QUOTE_PRICING_BIN : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Builds a new ObjectVersion on every read, so two reads give two separate objects
                // that carry the same 9, 0, 3 and Oracle values.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            // Returns a fixed string that matches the class name. It is the only table-specific
            // value this class exposes outside Fields.
            get { return "QUOTE_PRICING_BIN" ;}
        } 
        /// <summary>
        /// Static, so a single list serves every instance of QUOTE_PRICING_BIN. Each of the other
        /// classes declares its own field with the same name, and those are separate lists.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// One-time fill guard. It becomes true only after the last Add below has run, so a reader
        /// that still sees false must go through the lock before trusting the list.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the fill has run, later reads skip the lock and return the list
                // directly.
                if (!retInit)
                {
                    // Locks on the list object itself, which is created during type initialisation
                    // and is not reassigned anywhere in this class, so every thread waits on the
                    // same monitor.
                    lock (ret)
                    {
                        // Re-checks the flag because a thread that blocked on the lock can get in
                        // after another thread has already finished the fill. Without this check
                        // the Adds would run a second time, and SortedList.Add would throw
                        // ArgumentException on the first repeated key, QUOTE_ID.
                        if (!retInit)
                        {
                            // Each key repeats the name passed to its FieldObjectDefinition, so
                            // Fields["QUOTE_ID"] finds that column's entry. SortedList orders
                            // entries by key, not by insertion, so enumeration yields BITS,
                            // BITS_LENGTH, QUOTE_ID, TYPE. BITS comes before BITS_LENGTH because
                            // it is a prefix of it.
                            ret.Add( "QUOTE_ID", new FieldObjectDefinition( "QUOTE_ID", typeof(System.String), 14, true, 15));
                            ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(System.String), 11, true, 1));
                            ret.Add( "BITS", new FieldObjectDefinition( "BITS", typeof(System.Byte[]), 2, false, 0));
                            // Across every entry in this file, the third argument follows the CLR
                            // type: 14 or 11 with String, 13 with Decimal, 6 with DateTime, 2 with
                            // Byte[]. The last argument is 22 on every Decimal and 7 on every
                            // DateTime.
                            ret.Add( "BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            // Set only after all four Adds have completed.
                            retInit = true ;
                        }
                    }
                }
                // Returns the shared list itself, not a copy. A caller that adds, removes or
                // replaces entries changes what every later reader of this class sees. Adding a
                // key that is already present throws.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Thirty columns. The flag argument is true for QUOTE_ID, QUOTE_LINE_NO and SEQ_NO only, and
    /// false for the other twenty-seven.
    /// </summary>
    public class QUOTED_OPTIONS : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Same fixed version values as the other classes here. The values come from
                // literals, so nothing about the table affects them.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            // Table name returned unchanged. It is independent of the keys in Fields.
            get { return "QUOTED_OPTIONS" ;}
        } 
        /// <summary>
        /// This list is separate from QUOTE_PRICING_BIN's list. The keys QUOTE_ID and TYPE appear
        /// in both, and each list holds its own definition object. The two TYPE entries differ in
        /// their last argument, 1 there and 3 here.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Starts false at type initialisation, and only the Fields getter below ever sets it.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked first check. After the fill, every read returns from here without
                // taking the monitor.
                if (!retInit)
                {
                    // Serialises the thirty Adds so that no two threads insert into the list at
                    // the same time.
                    lock (ret)
                    {
                        // Second check under the lock. It stops a thread that waited here from
                        // adding QUOTE_ID again after the fill has finished.
                        if (!retInit)
                        {
                            // Insertion order has no effect on enumeration: with the default
                            // string comparer the sorted list starts at CATEGORY_DESCR, and
                            // QUOTE_ID is not first.
                            ret.Add( "QUOTE_ID", new FieldObjectDefinition( "QUOTE_ID", typeof(System.String), 14, true, 15));
                            ret.Add( "QUOTE_LINE_NO", new FieldObjectDefinition( "QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add( "SEQ_NO", new FieldObjectDefinition( "SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(System.String), 11, false, 3));
                            ret.Add( "RQD_OPT", new FieldObjectDefinition( "RQD_OPT", typeof(System.String), 11, false, 3));
                            ret.Add( "STD_OPT", new FieldObjectDefinition( "STD_OPT", typeof(System.String), 11, false, 3));
                            ret.Add( "SERIES_ID", new FieldObjectDefinition( "SERIES_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "SERIES_DESCR", new FieldObjectDefinition( "SERIES_DESCR", typeof(System.String), 14, false, 40));
                            ret.Add( "MODEL_ID", new FieldObjectDefinition( "MODEL_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "MODEL_DESCR", new FieldObjectDefinition( "MODEL_DESCR", typeof(System.String), 14, false, 40));
                            ret.Add( "SALES_CODE", new FieldObjectDefinition( "SALES_CODE", typeof(System.String), 14, false, 30));
                            ret.Add( "SALES_CODE_DESCR", new FieldObjectDefinition( "SALES_CODE_DESCR", typeof(System.String), 14, false, 40));
                            ret.Add( "CATEGORY_ID", new FieldObjectDefinition( "CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "CATEGORY_DESCR", new FieldObjectDefinition( "CATEGORY_DESCR", typeof(System.String), 14, false, 40));
                            ret.Add( "USER_TEXT", new FieldObjectDefinition( "USER_TEXT", typeof(System.String), 14, false, 80));
                            // The four DIM_UM and DIM_VALUE pairs differ only by the suffixes 0 to
                            // 3. The suffix keeps each key distinct, which Add requires.
                            ret.Add( "DIM_UM_0", new FieldObjectDefinition( "DIM_UM_0", typeof(System.String), 14, false, 15));
                            ret.Add( "DIM_VALUE_0", new FieldObjectDefinition( "DIM_VALUE_0", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "DIM_UM_1", new FieldObjectDefinition( "DIM_UM_1", typeof(System.String), 14, false, 15));
                            ret.Add( "DIM_VALUE_1", new FieldObjectDefinition( "DIM_VALUE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "DIM_UM_2", new FieldObjectDefinition( "DIM_UM_2", typeof(System.String), 14, false, 15));
                            ret.Add( "DIM_VALUE_2", new FieldObjectDefinition( "DIM_VALUE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "DIM_UM_3", new FieldObjectDefinition( "DIM_UM_3", typeof(System.String), 14, false, 15));
                            ret.Add( "DIM_VALUE_3", new FieldObjectDefinition( "DIM_VALUE_3", typeof(System.Decimal), 13, false, 22));
                            // QTY, UNIT_PRICE and TRADE_DISCOUNT are all Decimal with 13 and 22,
                            // like every other Decimal column in this file.
                            ret.Add( "QTY", new FieldObjectDefinition( "QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "UNIT_PRICE", new FieldObjectDefinition( "UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRADE_DISCOUNT", new FieldObjectDefinition( "TRADE_DISCOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "DISCOUNT_TYPE", new FieldObjectDefinition( "DISCOUNT_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "ENG_ID", new FieldObjectDefinition( "ENG_ID", typeof(System.String), 14, false, 3));
                            // Last of the thirty Adds. Any column added later must go above the
                            // flag assignment so that it is in the list before the fast path can
                            // see true.
                            ret.Add( "COPY_SEQ_NO", new FieldObjectDefinition( "COPY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            // Once this is set, later reads do not run the Adds again for the
                            // lifetime of the type.
                            retInit = true ;
                        }
                    }
                }
                // Hands back the shared thirty-entry list. Lookups by column name use a binary
                // search over the sorted keys.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Smallest column list in the file: three entries, with the flag true only for ID.
    /// </summary>
    public class RATE : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Literal version values, rebuilt on each read just as in the other classes.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            get { return "RATE" ;}
        } 
        /// <summary>
        /// Holds RATE's three definitions. It is distinct from RATE_DETAIL's list, which also has a
        /// column named RATE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Same guard as in the other classes, scoped to RATE alone.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the three columns are present.
                if (!retInit)
                {
                    // Only one thread at a time can run the Adds for this class.
                    lock (ret)
                    {
                        // Without this re-check a second waiting thread would call Add("ID", ...)
                        // again and get an ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only entry with the flag true. Sorted enumeration gives
                            // DESCRIPTION, ID, USE_FOR_ACTUALS.
                            ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(System.String), 14, true, 15));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(System.String), 14, false, 80));
                            // USE_FOR_ACTUALS pairs String with 11 and 1, the same argument
                            // pattern used by the other one-character-wide flag-style columns in
                            // this file.
                            ret.Add( "USE_FOR_ACTUALS", new FieldObjectDefinition( "USE_FOR_ACTUALS", typeof(System.String), 11, false, 1));
                            retInit = true ;
                        }
                    }
                }
                // Returns the same three-entry list on every call.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Five columns. The flag is true for RATE_ID, PERIOD_ID, COST_CATEGORY_ID and SITE_ID and
    /// false only for RATE.
    /// </summary>
    public class RATE_DETAIL : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Version literal, identical across all nine classes.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            get { return "RATE_DETAIL" ;}
        } 
        /// <summary>
        /// Shared by all RATE_DETAIL instances. Its RATE key does not conflict with the RATE class,
        /// because the lists are separate.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Unset until the first complete fill of RATE_DETAIL's list.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Outer check that lets warm reads avoid the lock.
                if (!retInit)
                {
                    // Lock target is this class's own static list, so filling RATE_DETAIL does not
                    // wait on RATE's fill.
                    lock (ret)
                    {
                        // Prevents a second run of the five Adds by a thread that was blocked on
                        // the lock.
                        if (!retInit)
                        {
                            // Sorted enumeration is COST_CATEGORY_ID, PERIOD_ID, RATE, RATE_ID,
                            // SITE_ID. RATE comes before RATE_ID because it is a prefix of it.
                            ret.Add( "RATE_ID", new FieldObjectDefinition( "RATE_ID", typeof(System.String), 14, true, 15));
                            ret.Add( "PERIOD_ID", new FieldObjectDefinition( "PERIOD_ID", typeof(System.String), 14, true, 15));
                            ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof(System.String), 14, true, 15));
                            ret.Add( "RATE", new FieldObjectDefinition( "RATE", typeof(System.Decimal), 13, false, 22));
                            // SITE_ID is added last but carries the flag true, like the first
                            // three entries. Because the list sorts by key, where it is added has
                            // no effect on lookup or on the order of enumeration.
                            ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(System.String), 14, true, 15));
                            retInit = true ;
                        }
                    }
                }
                // Returns the five-entry shared list.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Twenty columns with the flag true only for ID. Three of them are DateTime: CREATE_DATE,
    /// TRIGGER_LAST_DATE and LAST_EXECUTED_DATE.
    /// </summary>
    public class RCR_GJ : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Same fixed Oracle 9.0.3 version object, created fresh on each access.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            get { return "RCR_GJ" ;}
        } 
        /// <summary>
        /// Per-class static storage. Keys such as TRIGGER_FREQ and GROUP_ID recur in the
        /// RCR_PAYABLE and RCR_RECEIVABLE lists, and each class holds its own copy.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Flag read without the lock on the fast path and re-read under the lock.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Warm path: no locking once the twenty entries are in.
                if (!retInit)
                {
                    // Serialises the fill so the twenty Adds from one thread are not interleaved
                    // with another thread's.
                    lock (ret)
                    {
                        // A thread that waited here returns the filled list instead of adding ID a
                        // second time.
                        if (!retInit)
                        {
                            // Enumeration starts at AUTO_PROCESS, not at ID, because entries are
                            // kept in key order.
                            ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(System.String), 14, true, 15));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add( "TOTAL_DR_AMOUNT", new FieldObjectDefinition( "TOTAL_DR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TOTAL_CR_AMOUNT", new FieldObjectDefinition( "TOTAL_CR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(System.String), 14, false, 15));
                            // The DateTime entries here all use 6 and 7, consistent with every
                            // other DateTime column in the file.
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "POST_ALL_TRACKING", new FieldObjectDefinition( "POST_ALL_TRACKING", typeof(System.String), 11, false, 1));
                            ret.Add( "POST_AS_NATIVE", new FieldObjectDefinition( "POST_AS_NATIVE", typeof(System.String), 11, false, 1));
                            ret.Add( "USER_EXCH_RATE", new FieldObjectDefinition( "USER_EXCH_RATE", typeof(System.String), 11, false, 1));
                            ret.Add( "REVERSING", new FieldObjectDefinition( "REVERSING", typeof(System.String), 11, false, 1));
                            ret.Add( "AUTO_PROCESS", new FieldObjectDefinition( "AUTO_PROCESS", typeof(System.String), 11, false, 1));
                            // TRIGGER_FREQ, TRIGGER_DAY, TRIGGER_COUNT, TRIGGER_MAX and
                            // TRIGGER_LAST_DATE appear with the same types and arguments in
                            // RCR_PAYABLE and RCR_RECEIVABLE.
                            ret.Add( "TRIGGER_FREQ", new FieldObjectDefinition( "TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                            ret.Add( "TRIGGER_DAY", new FieldObjectDefinition( "TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_COUNT", new FieldObjectDefinition( "TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_MAX", new FieldObjectDefinition( "TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_LAST_DATE", new FieldObjectDefinition( "TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "GROUP_ID", new FieldObjectDefinition( "GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "LAST_EXECUTED_DATE", new FieldObjectDefinition( "LAST_EXECUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            // Marks the twenty-entry fill as complete.
                            retInit = true ;
                        }
                    }
                }
                // Returns the shared list and not a snapshot, so changes made by a caller persist
                // for this class.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Eighteen columns. The flag is true for RCR_ID and LINE_NO, and false for the rest.
    /// </summary>
    public class RCR_GJ_LINE : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Version literal, the same as every sibling class.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            get { return "RCR_GJ_LINE" ;}
        } 
        /// <summary>
        /// Holds the line-level columns. It is a separate list from RCR_GJ's, even though both have
        /// twenty-character-free string keys such as GL_ACCOUNT_ID only here.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Guard for the eighteen-column fill.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Outer check. It avoids the monitor on every read after the first fill.
                if (!retInit)
                {
                    // Lock taken only while the flag is still false.
                    lock (ret)
                    {
                        // Re-check needed because the flag can change while this thread was
                        // waiting.
                        if (!retInit)
                        {
                            // The two flagged entries, RCR_ID and LINE_NO, are the first two Adds.
                            // In sorted order they fall among the other keys rather than at the
                            // front.
                            ret.Add( "RCR_ID", new FieldObjectDefinition( "RCR_ID", typeof(System.String), 14, true, 15));
                            ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "DEBIT_AMOUNT", new FieldObjectDefinition( "DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "CREDIT_AMOUNT", new FieldObjectDefinition( "CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            // REFERENCE here carries 80 as its last argument, while
                            // RCR_PAYABLE_LINE's REFERENCE carries 40. Same-named columns in
                            // different classes do not share definitions.
                            ret.Add( "REFERENCE", new FieldObjectDefinition( "REFERENCE", typeof(System.String), 14, false, 80));
                            ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "WBS_CODE", new FieldObjectDefinition( "WBS_CODE", typeof(System.String), 14, false, 30));
                            ret.Add( "PROJ_REF_SEQ_NO", new FieldObjectDefinition( "PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "PROJ_REF_SUB_ID", new FieldObjectDefinition( "PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
                            // ACCOUNT_YEAR and HOURS are Decimal with 13 and 22, matching every
                            // Decimal in the file.
                            ret.Add( "ACCOUNT_YEAR", new FieldObjectDefinition( "ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "HOURS", new FieldObjectDefinition( "HOURS", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "PRODUCT_CODE", new FieldObjectDefinition( "PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            // Set after the eighteenth Add.
                            retInit = true ;
                        }
                    }
                }
                // Returns the shared eighteen-entry list.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Thirty-two columns, the largest list in the file, with the flag true only for ID. It shares
    /// most of its keys with RCR_RECEIVABLE but differs in VENDOR_ID, PAY_STATUS,
    /// AUTHORIZED_PAYMENT and others.
    /// </summary>
    public class RCR_PAYABLE : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Fixed version object, rebuilt per read.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            get { return "RCR_PAYABLE" ;}
        } 
        /// <summary>
        /// Static list for RCR_PAYABLE alone. Its keys can repeat those of RCR_RECEIVABLE without
        /// conflict.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Remains false until all thirty-two Adds have run.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Skip-lock path for every read after the fill.
                if (!retInit)
                {
                    // Serialises the one-time fill of thirty-two entries.
                    lock (ret)
                    {
                        // Without this second check, a thread that had waited would throw on
                        // Add("ID", ...), because ID is already present.
                        if (!retInit)
                        {
                            // Keys are sorted, so enumeration begins at AUTHORIZED_PAYMENT. Code
                            // that needs insertion order cannot get it from this list.
                            ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(System.String), 14, true, 15));
                            ret.Add( "VENDOR_ID", new FieldObjectDefinition( "VENDOR_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(System.String), 11, false, 1));
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add( "PAY_STATUS", new FieldObjectDefinition( "PAY_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add( "TOTAL_AMOUNT", new FieldObjectDefinition( "TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "AUTHORIZED_PAYMENT", new FieldObjectDefinition( "AUTHORIZED_PAYMENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_NET_TYPE", new FieldObjectDefinition( "TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
                            // TERMS_NET_DAYS and TERMS_DISC_DAYS are Decimal, while the matching
                            // _TYPE columns are single-character strings with 11 and 1.
                            ret.Add( "TERMS_NET_DAYS", new FieldObjectDefinition( "TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_NET_DATE", new FieldObjectDefinition( "TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "TERMS_DISC_TYPE", new FieldObjectDefinition( "TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add( "TERMS_DISC_DAYS", new FieldObjectDefinition( "TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_DISC_DATE", new FieldObjectDefinition( "TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "TERMS_DISC_PERCENT", new FieldObjectDefinition( "TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_DESCRIPTION", new FieldObjectDefinition( "TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add( "REPORT_1099_MISC", new FieldObjectDefinition( "REPORT_1099_MISC", typeof(System.String), 11, false, 1));
                            ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "PAYB_GL_ACCT_ID", new FieldObjectDefinition( "PAYB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "TRIGGER_FREQ", new FieldObjectDefinition( "TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                            ret.Add( "TRIGGER_DAY", new FieldObjectDefinition( "TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_COUNT", new FieldObjectDefinition( "TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_MAX", new FieldObjectDefinition( "TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_LAST_DATE", new FieldObjectDefinition( "TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "GROUP_ID", new FieldObjectDefinition( "GROUP_ID", typeof(System.String), 14, false, 15));
                            // VAT_BOOK_CODE uses 5 as its last argument, the same value as in
                            // RCR_RECEIVABLE.
                            ret.Add( "VAT_BOOK_CODE", new FieldObjectDefinition( "VAT_BOOK_CODE", typeof(System.String), 14, false, 5));
                            ret.Add( "WITHHOLDING_CODE", new FieldObjectDefinition( "WITHHOLDING_CODE", typeof(System.String), 14, false, 15));
                            ret.Add( "REMIT_ADDR_NO", new FieldObjectDefinition( "REMIT_ADDR_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "TERMS_ID", new FieldObjectDefinition( "TERMS_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            // Signals that the thirty-two-entry list is ready.
                            retInit = true ;
                        }
                    }
                }
                // Returns the shared list itself.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Thirty columns. The flag is true for RCR_PAYABLE_ID and LINE_NO only.
    /// </summary>
    public class RCR_PAYABLE_LINE : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Version literal again, independent of this table's contents.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            get { return "RCR_PAYABLE_LINE" ;}
        } 
        /// <summary>
        /// Per-class static list. It is separate from RCR_GJ_LINE's list, which also has LINE_NO,
        /// REFERENCE and GL_ACCOUNT_ID keys.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Fill guard for this class only.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Returns immediately after the first fill.
                if (!retInit)
                {
                    // Monitor on this class's list. It does not block fills of the other classes.
                    lock (ret)
                    {
                        // Stops a duplicate Add of RCR_PAYABLE_ID by a thread that queued on the
                        // lock.
                        if (!retInit)
                        {
                            // The two flagged entries come first in the Add calls. Sorted
                            // enumeration instead starts at AMOUNT.
                            ret.Add( "RCR_PAYABLE_ID", new FieldObjectDefinition( "RCR_PAYABLE_ID", typeof(System.String), 14, true, 15));
                            ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add( "REFERENCE", new FieldObjectDefinition( "REFERENCE", typeof(System.String), 14, false, 40));
                            ret.Add( "QTY", new FieldObjectDefinition( "QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "FIXED_CHARGE", new FieldObjectDefinition( "FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "DISC_ALLOWED", new FieldObjectDefinition( "DISC_ALLOWED", typeof(System.String), 11, false, 1));
                            // The VAT, VAT_IE and VAT_RCV groups each pair a Decimal percent and
                            // amount with String account columns that use 14 and 30.
                            ret.Add( "VAT_PERCENT", new FieldObjectDefinition( "VAT_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "VAT_AMOUNT", new FieldObjectDefinition( "VAT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "VAT_IE_AMOUNT", new FieldObjectDefinition( "VAT_IE_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "VAT_IE_PERCENT", new FieldObjectDefinition( "VAT_IE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition( "VAT_IE_DR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition( "VAT_IE_CR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "VAT_GL_ACCT_ID", new FieldObjectDefinition( "VAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "VAT_CODE", new FieldObjectDefinition( "VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add( "VAT_RCV_PERCENT", new FieldObjectDefinition( "VAT_RCV_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "VAT_RCV_AMOUNT", new FieldObjectDefinition( "VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "WITHHOLD_TYPE", new FieldObjectDefinition( "WITHHOLD_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add( "VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition( "VAT_RCV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "HTS_CODE", new FieldObjectDefinition( "HTS_CODE", typeof(System.String), 14, false, 20));
                            // ORIG_COUNTRY_ID uses 50 as its last argument, the largest value
                            // among this class's String columns apart from REFERENCE at 40.
                            ret.Add( "ORIG_COUNTRY_ID", new FieldObjectDefinition( "ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
                            ret.Add( "DUTY_PERCENT", new FieldObjectDefinition( "DUTY_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "DUTY_AMOUNT", new FieldObjectDefinition( "DUTY_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "DUTY_GL_ACCT_ID", new FieldObjectDefinition( "DUTY_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "VAT_CATEGORY", new FieldObjectDefinition( "VAT_CATEGORY", typeof(System.String), 14, false, 15));
                            ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "PRODUCT_CODE", new FieldObjectDefinition( "PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            // Marks the thirty Adds as done.
                            retInit = true ;
                        }
                    }
                }
                // Returns the same shared thirty-entry list on every call.
                return ret ;
            }
        }
    }
    /// <summary>
    /// Twenty-eight columns with the flag true only for ID. The set mirrors RCR_PAYABLE, with
    /// CUSTOMER_ID, RECV_GL_ACCT_ID and SALESREP_ID in place of the vendor-side keys.
    /// </summary>
    public class RCR_RECEIVABLE : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion
        {
            get {
                // Same literal version object as every class here.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ;
            }
        }
        public string TableName {
            get { return "RCR_RECEIVABLE" ;}
        } 
        /// <summary>
        /// Static list that every RCR_RECEIVABLE instance shares.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// False until the twenty-eight entries are in place.
        /// </summary>
        private static bool retInit = false ;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Warm reads return without locking.
                if (!retInit)
                {
                    // Locks the list while the flag is still false.
                    lock (ret)
                    {
                        // Re-check under the lock, so that the fill runs exactly once per type.
                        if (!retInit)
                        {
                            // Sorted enumeration begins at CREATE_DATE, then CURRENCY_ID and
                            // CUSTOMER_ID, regardless of the order of the Adds.
                            ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(System.String), 14, true, 15));
                            ret.Add( "CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(System.String), 11, false, 1));
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add( "TOTAL_AMOUNT", new FieldObjectDefinition( "TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_NET_TYPE", new FieldObjectDefinition( "TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add( "TERMS_NET_DAYS", new FieldObjectDefinition( "TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_NET_DATE", new FieldObjectDefinition( "TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "TERMS_DISC_TYPE", new FieldObjectDefinition( "TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add( "TERMS_DISC_DAYS", new FieldObjectDefinition( "TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_DISC_DATE", new FieldObjectDefinition( "TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "TERMS_DISC_PERCENT", new FieldObjectDefinition( "TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TERMS_DESCRIPTION", new FieldObjectDefinition( "TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "RECV_GL_ACCT_ID", new FieldObjectDefinition( "RECV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add( "TRIGGER_FREQ", new FieldObjectDefinition( "TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                            ret.Add( "TRIGGER_DAY", new FieldObjectDefinition( "TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_COUNT", new FieldObjectDefinition( "TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_MAX", new FieldObjectDefinition( "TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add( "TRIGGER_LAST_DATE", new FieldObjectDefinition( "TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add( "GROUP_ID", new FieldObjectDefinition( "GROUP_ID", typeof(System.String), 14, false, 15));
                            // VAT_BOOK_CODE matches RCR_PAYABLE's definition, with 14 and 5.
                            ret.Add( "VAT_BOOK_CODE", new FieldObjectDefinition( "VAT_BOOK_CODE", typeof(System.String), 14, false, 5));
                            ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "SALESREP_ID", new FieldObjectDefinition( "SALESREP_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "TERMS_ID", new FieldObjectDefinition( "TERMS_ID", typeof(System.String), 14, false, 15));
                            ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            // Set after the twenty-eighth Add.
                            retInit = true ;
                        }
                    }
                }
                // Returns the shared list object. Callers must not assume a private copy.
                return ret ;
            }
        }
    }
}
