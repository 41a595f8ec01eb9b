/*
 * Describes a set of Oracle tables as iTableObjectSchema classes, one class per table. Each class
 * reports a version built from 7, 0, 0 and EngineTypeEnum.Oracle, a table name, and a SortedList
 * of column definitions keyed by column name. A class builds its list lazily on the first read of
 * Fields and caches it in a static field of its own. Every instance of that class, and every later
 * read, therefore gets the same list object. The classes share no state with each other, so a
 * column name such as TYPE or QTY can carry different definitions in different tables. No call
 * order is required: constructing an instance does nothing, and Fields can be read at any time.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Schema for QUOTE_OPT_BINARY, keyed by four fields. All the state this class holds is its
    /// static field map, so its instances carry nothing of their own.
    /// </summary>
    public class QUOTE_OPT_BINARY: iTableObjectSchema 
    {

        /// <summary>
        /// The version is built afresh on each read and nothing is cached. Every class here
        /// supplies the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// The table name is a literal and is not derived from the class name, so renaming the
        /// class leaves the reported table name unchanged.
        /// </summary>
        public string TableName
        {
            get { return "QUOTE_OPT_BINARY"; }
        }

        /// <summary>
        /// Cache of the field map, shared by every instance of this class. It is separate from the
        /// caches of the other classes, because each class declares its own static field. It stays
        /// null until the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Builds the map on the first read and hands back the cached object afterwards. Every
        /// caller receives the same list instance, so a change made to it by one caller is seen by
        /// all later callers.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A null cache is the only trigger for building. Once assigned, the list is never
                // rebuilt or cleared by this getter.
                if (ret == null)
                {
                    // The list is assigned to the static field before it is filled. SortedList
                    // orders entries by key with the default string comparer, so iteration follows
                    // field name rather than the order of these Add calls. Here it yields BITS,
                    // BITS_LENGTH, QUOTE_ID, QUOTE_LINE_NO, SEQ_NO, TYPE.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));  // refers to QUOTE
                    // The fourth argument is true for every entry in a key block and false for
                    // every data entry. Sorting mixes key and data fields, so key fields have to
                    // be found by that flag, not by position.
                    ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // SortedList.Add throws ArgumentException on a duplicate key. Repeating a
                    // field name in any of these blocks would make the first read of Fields fail
                    // rather than overwrite the earlier definition.
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));

                    // === Data fields ===
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                    // Throughout this file the second argument goes with the CLR type in a fixed
                    // way: string with 22 or 3, decimal with 13, DateTime with 6 and byte[] with
                    // 2. New entries can copy a neighbour of the same type.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
               }
                // Returns the cached list itself, not a copy.
                return (ret);
            }
        }
    
    
        /// <summary>
        /// The constructor does no work. Fields reads no instance state, so any instance, even a
        /// freshly made one, returns the same map.
        /// </summary>
        public QUOTE_OPT_BINARY()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for QUOTE_ORDER. Its key is made of two fields that both carry reference comments,
    /// and its only data field is CREATE_DATE.
    /// </summary>
    public class QUOTE_ORDER: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_ORDER"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Sorted iteration yields CREATE_DATE, CUST_ORDER_ID, QUOTE_ID, so the one
                    // data field comes ahead of both key fields.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));  // refers to QUOTE
                    // Both key fields share one definition (string, 22, true, 15). It is also the
                    // definition QUOTE_ID has in every other quote table in this file.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));  // refers to CUSTOMER_ORDER

                    // === Data fields ===
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

               }
                return (ret);
            }
        }
    
    
        public QUOTE_ORDER()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for QUOTE_PRICE. QTY is a key field here, while QUOTED_OPTIONS defines its own QTY as
    /// a data field. Each map is independent, so changing one leaves the other as it is.
    /// </summary>
    public class QUOTE_PRICE: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_PRICE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // The map holds 26 entries. Sorted iteration starts BURDEN_GSA, BURDEN_MARKUP,
                    // BURDEN_PERCENT, CALC_UNIT_COST and scatters the three key fields among the
                    // data: QTY, QUOTE_ID and QUOTE_LINE_NO fall between PUR_MATL_PERCENT and
                    // SELLING_UM.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));  // refers to QUOTE
                    ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));

                    // === Data fields ===
                    ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(decimal), 13, false, 22));
                    ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                    ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, false, 15));  // refers to UNIT_MEASURE
                    // The prefixes PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE each get a
                    // PERCENT, a MARKUP and a GSA entry, 15 in all, and every one of them has the
                    // same decimal definition.
                    ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(decimal), 13, false, 22));
                    ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(decimal), 13, false, 22));
                    ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(decimal), 13, false, 22));
                    ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(decimal), 13, false, 22));
                    ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(decimal), 13, false, 22));
                    // IN_PROFORMA and IN_TOTAL use the string, 3, 1 definition that this file
                    // gives its single-character fields, such as USE_FOR_ACTUALS in RATE.
                    ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(decimal), 13, false, 22));
                    ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(decimal), 13, false, 22));
                    ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(decimal), 13, false, 22));
                    ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(decimal), 13, false, 22));
                    ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(decimal), 13, false, 22));
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                    // TRADE_DISC_PERCENT and IN_TOTAL are the last two additions, yet in sorted
                    // order IN_TOTAL lands right after IN_PROFORMA and TRADE_DISC_PERCENT falls
                    // near the end, just before UNIT_PRICE.
                    ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(string), 3, false, 1));
               }
                return (ret);
            }
        }
    
    
        public QUOTE_PRICE()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for QUOTE_PRICING_BIN. It has the same BITS and BITS_LENGTH definitions as
    /// QUOTE_OPT_BINARY, but it is keyed only by QUOTE_ID and TYPE, with no line or sequence
    /// number.
    /// </summary>
    public class QUOTE_PRICING_BIN: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_PRICING_BIN"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));  // refers to QUOTE
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));  // (M=matl/labor, P=price, O=options)

                    // === Data fields ===
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    // BITS is added before BITS_LENGTH here and after it in QUOTE_OPT_BINARY. The
                    // SortedList makes both maps iterate these two in the same order regardless.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
               }
                return (ret);
            }
        }
    
    
        public QUOTE_PRICING_BIN()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for QUOTED_OPTIONS, with 30 entries keyed by QUOTE_ID, QUOTE_LINE_NO and SEQ_NO. The
    /// remaining entries are data fields, many of them carrying reference comments.
    /// </summary>
    public class QUOTED_OPTIONS: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTED_OPTIONS"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));  // refers to QUOTE
                    ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));

                    // === Data fields ===
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 3));  // OPTION
                    ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), 3, false, 3));  // RQD
                    ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), 3, false, 3));  // STD
                    ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 22, false, 15));  // refers to SERIES
                    // Each of the four DESCR entries in this map has fifth argument 40. It sits
                    // next to an ID or code entry with its own fifth argument: 15 for SERIES_ID,
                    // MODEL_ID and CATEGORY_ID, and 30 for SALES_CODE.
                    ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), 22, false, 40));
                    ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 22, false, 15));  // refers to MODEL
                    ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), 22, false, 40));
                    ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 22, false, 30));  // refers to SALES_CODE
                    ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), 22, false, 40));
                    ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 22, false, 15));  // refers to OPTION_CATEGORY
                    ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), 22, false, 40));
                    ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), 22, false, 80));  // user input
                    // The four DIM_UM_n and DIM_VALUE_n pairs, n from 0 to 3, are added side by
                    // side, but sorting by name separates them. Iteration gives DIM_UM_0 through
                    // DIM_UM_3 and then DIM_VALUE_0 through DIM_VALUE_3, so code that walks the
                    // pairs has to match them by suffix, not by adjacency.
                    ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), 22, false, 15));  // refers to UNIT_MEASURE
                    ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), 13, false, 22));  // user input
                    ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), 22, false, 15));  // refers to UNIT_MEASURE
                    ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), 13, false, 22));  // user input
                    ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), 22, false, 15));  // refers to UNIT_MEASURE
                    ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), 13, false, 22));  // user input
                    ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), 22, false, 15));  // refers to UNIT_MEASURE
                    ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), 13, false, 22));  // user input
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                    // TRADE_DISCOUNT is a decimal like UNIT_PRICE and QTY, while DISCOUNT_TYPE
                    // uses the single-character string definition.
                    ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), 3, false, 1));  // CATEGORY_PERCENT
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));  // refers to PART
                    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));  // refers to ENGINEERING_MASTER
                    // COPY_SEQ_NO has the same decimal definition as the key SEQ_NO, but its
                    // fourth argument is false, so it is not part of the key.
                    ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22));
               }
                return (ret);
            }
        }
    
    
        public QUOTED_OPTIONS()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for RATE, keyed by the single field ID.
    /// </summary>
    public class RATE: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RATE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Three entries, iterating as DESCRIPTION, ID, USE_FOR_ACTUALS.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                    // === Data fields ===
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(string), 3, false, 1));  // (T/F)
               }
                return (ret);
            }
        }
    
    
        public RATE()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for RATE_DETAIL, keyed by RATE_ID, PERIOD_ID and COST_CATEGORY_ID, with one data
    /// field.
    /// </summary>
    public class RATE_DETAIL: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RATE_DETAIL"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // The data field keyed "RATE" has the same text as the class RATE, but as a
                    // dictionary key it is only a string with no link to that class. Sorted
                    // iteration gives COST_CATEGORY_ID, PERIOD_ID, RATE, RATE_ID, since the
                    // shorter prefix sorts first.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 22, true, 15));
                    ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), 22, true, 15));
                    // All three key fields share one definition (string, 22, true, 15), so they
                    // differ only by name.
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15));

                    // === Data fields ===
                    ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(decimal), 13, false, 22));
               }
                return (ret);
            }
        }
    
    
        public RATE_DETAIL()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for RCR_GJ, keyed by ID. Its TRIGGER_FREQ, TRIGGER_DAY, TRIGGER_COUNT, TRIGGER_MAX,
    /// TRIGGER_LAST_DATE and GROUP_ID entries match those in RCR_PAYABLE exactly, but each class
    /// holds its own copy.
    /// </summary>
    public class RCR_GJ: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_GJ"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                    // === Data fields ===
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // TOTAL_DR_AMOUNT and TOTAL_CR_AMOUNT are plain decimal entries. This map
                    // records no relation between them and the DEBIT_AMOUNT and CREDIT_AMOUNT
                    // fields of RCR_GJ_LINE.
                    ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), 13, false, 22));
                    // ENTITY_ID has fifth argument 5, the same as ENTITY_ID in RCR_PAYABLE.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));  // refers to ENTITY
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    // USER_ID has fifth argument 20 here but 15 in RCR_PAYABLE. Each map keeps its
                    // own definition.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));  // refers to APP_USER
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));  // refers to FX_CURRENCY
                    // The POST_ALL_TRACKING, POST_AS_NATIVE, USER_EXCH_RATE, REVERSING and
                    // AUTO_PROCESS entries all use the single-character string definition. Only
                    // the comments carry their T meanings, and nothing here checks the values.
                    ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 3, false, 1));  // if T then DR and CR of lines will be balanced
                    ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 3, false, 1));  // if T then DR and CR in native currency
                    ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 3, false, 1));  // if T then user responsible for exchange rate
                    ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(string), 3, false, 1));  // flag: T = RCR originated from an RCR reversal process
                    ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(string), 3, false, 1));
                    ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 3, false, 1));  // type of workdays: (D=day of month; L=last workday; B=business [no holidays or preiods])
                    ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 13, false, 22));  // type of day  (D,L,B) -- the heart of the scheme
                    // TRIGGER_COUNT and TRIGGER_MAX share one decimal definition. The map records
                    // only the shape of these fields, and no limit between them is enforced here.
                    ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 13, false, 22));  // max creates allowed
                    ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, false, 15));  // refers to RCR_GROUP; grouping for batch creation process
                    ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), 6, false, 7));  // last time template was used in RCR creation
               }
                return (ret);
            }
        }
    
    
        public RCR_GJ()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for RCR_GJ_LINE, keyed by RCR_ID and LINE_NO. RCR_ID has the same string, 22, 15
    /// definition as ID in RCR_GJ, the table its comment names.
    /// </summary>
    public class RCR_GJ_LINE: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_GJ_LINE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(string), 22, true, 15));  // refers to RCR_GJ
                    // LINE_NO is the usual decimal key definition. Sorted iteration puts it
                    // between HOURS and PROJECT_ID, far from RCR_ID.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                    // === Data fields ===
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));  // refers to GL_ACCT
                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                    // REFERENCE has fifth argument 80 here and 40 in RCR_PAYABLE_LINE.
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 80));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));  // refers to COST_CATEGORY
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));  // refers to DEPARTMENT
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, false, 15));  // refers to PROJECT
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));  // refers to WBS
                    // PROJ_REF_SEQ_NO and PROJ_REF_SUB_ID both carry a reference to
                    // PROJECT_REFERENCE. One is a decimal and the other a string with fifth
                    // argument 3, the same as ENG_ID in QUOTED_OPTIONS.
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));  // refers to PROJECT_REFERENCE
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));  // refers to PROJECT_REFERENCE
                    ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
                    ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));  // refers to Analysis Code
               }
                return (ret);
            }
        }
    
    
        public RCR_GJ_LINE()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for RCR_PAYABLE, keyed by ID alone, with 30 entries in all.
    /// </summary>
    public class RCR_PAYABLE: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_PAYABLE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                    // === Data fields ===
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));  // refers to VENDOR
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));  // Invoice or Credit Memo
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 15));  // refers to APP_USER
                    // PAY_STATUS, like TYPE and the TERMS type fields, is one character. The
                    // meanings listed in the comments are not enforced by the definition.
                    ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 3, false, 1));  // A=Active; P=Paid; F=Finished; H=Held
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 13, false, 22));
                    // TERMS_NET and TERMS_DISC each have a TYPE, a DAYS and a DATE entry, typed
                    // string, decimal and DateTime. TERMS_DISC_PERCENT is the one extra discount
                    // entry.
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));  // D=Days; F=Fixed Day; N=End of Month
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));  // D=Days; F=Fixed Day; N=End of Month
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), 3, false, 1));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));  // refers to ENTITY
                    // PAYB_GL_ACCT_ID uses the string, 22, 30 definition that every GL account
                    // reference in this file shares.
                    ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(string), 22, false, 30));  // refers to GL_ACCT
                    ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 3, false, 1));  // type of workdays: (D=day of month; L=last workday; B=business [no holidays or preiods])
                    ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 13, false, 22));  // type of day  (D,L,B) -- the heart of the scheme
                    ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 13, false, 22));  // max creates allowed
                    ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, false, 15));  // refers to RCR_GROUP; grouping for batch creation process
                    ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 22, false, 5));  // refers to VAT_BOOK_CODE
                    ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));  // refers to VAT_BOOK_CODE
                    // REMIT_ADDR_NO is a decimal, unlike the string IDs around it.
                    ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), 13, false, 22));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));  // refers to FX_CURRENCY
                    ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 22, false, 15));  // refers to TERMS
               }
                return (ret);
            }
        }
    
    
        public RCR_PAYABLE()
        {
        }
    }
    

    
    /// <summary>
    /// Schema for RCR_PAYABLE_LINE, keyed by RCR_PAYABLE_ID and LINE_NO. It holds amount, VAT,
    /// withholding and duty fields.
    /// </summary>
    public class RCR_PAYABLE_LINE: iTableObjectSchema 
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_PAYABLE_LINE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // === Key fields ===
                    ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(string), 22, true, 15));  // refers to RCR_PAYABLE
                    // LINE_NO repeats the decimal key definition used for LINE_NO in RCR_GJ_LINE.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                    // === Data fields ===
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 40));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                    // QTY, AMOUNT and FIXED_CHARGE share the decimal definition, while
                    // DISC_ALLOWED and WITHHOLD_TYPE use the single-character string one.
                    ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                    ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(string), 3, false, 1));
                    // The VAT, VAT_RCV and DUTY groups each pair a PERCENT and an AMOUNT decimal
                    // with a GL account string of fifth argument 30, the same definition as
                    // GL_ACCOUNT_ID.
                    ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 22, false, 30));  // refers to GL_ACCT
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));  // refers to GL_ACCT
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));  // refers to VAT_BOOK_CODE
                    ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(string), 3, false, 1));
                    ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));  // refers to GL_ACCT
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 22, false, 20));  // refers to HTS
                    // ORIG_COUNTRY_ID has fifth argument 50, the largest among the reference
                    // strings in this map.
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 50));  // refers to COUNTRY
                    ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string), 22, false, 30));  // refers to GL_ACCT
                    // VAT_CATEGORY is the last addition, but in sorted order it falls after
                    // VAT_AMOUNT and before VAT_CODE.
                    ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 22, false, 15));  // refers to VAT_CATEGORY
               }
                // Like every map here, this is the shared cached instance, not a copy.
                return (ret);
            }
        }
    
    
        public RCR_PAYABLE_LINE()
        {
        }
    }
    


}
