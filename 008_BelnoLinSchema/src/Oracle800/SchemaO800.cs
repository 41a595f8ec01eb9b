/*
 * Describes the column layout of a set of Oracle tables, one class per table, each implementing
 * iTableObjectSchema with a fixed version tag, a fixed table name and a keyed collection of column
 * definitions. Every class repeats one pattern: the version and name getters build their results
 * on each read, while the columns live in a static sorted list and a static flag that all
 * instances of that class share. The first read of Fields fills the list under a lock and sets the
 * flag, and every later read returns that same list object. No setup call is needed before use,
 * and instances carry no state of their own.
 */
using System;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Twenty-five columns: three boolean-true strings, ten QTY_BREAK_n and ten UNIT_PRICE_n
    /// decimals, a default price and SITE_ID. The numbered columns are added in numeric order, but
    /// the list orders keys as strings, so walking Fields yields QTY_BREAK_1, QTY_BREAK_10,
    /// QTY_BREAK_2 and so on. Code that needs numeric order must build each key name and look it up
    /// rather than enumerate.
    /// </summary>
    public class DISCOUNT_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give two distinct instances,
        /// and comparing them depends on whatever equality ObjectVersion defines. Every class in
        /// this namespace passes the same four arguments, so all of these tables share one version
        /// tag.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// A literal, so every read returns the same string; the keys added below are bare column
        /// names and do not include this table name.
        /// </summary>
        public string TableName { get { return "DISCOUNT_PRICE"; } }

        /// <summary>
        /// Static, so there is one list per class, shared by every instance, and a static field
        /// declared the same way in another class is a separate list. The list also serves as the
        /// lock object, so filling this table's columns does not block a thread that is filling
        /// another table's. Keys use the default string comparer, which is case-sensitive, so
        /// indexing with "part_id" instead of "PART_ID" finds nothing and the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run, so it marks a complete list of 25 entries; while
        /// it is false, every read of Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The outer test lets every read after the first skip the lock. The inner test, repeated
        /// once the lock is held, stops a thread that waited while another filled the list from
        /// adding the same keys again, which SortedList.Add would reject with an ArgumentException.
        /// The getter returns the shared list itself, so an Add or Remove by any caller changes the
        /// columns every instance sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        // Each definition takes the column name, a CLR type, a numeric code, a
                        // boolean and a trailing number. The key and the first argument are the
                        // same literal and must stay identical when edited, because callers find a
                        // definition by the key. Across this file every Decimal column pairs code
                        // 13 with 22, every DateTime pairs 6 with 7, and strings use 14 or 11.
                        ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 14, true, 15));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                        ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, true, 15));
                        // SortedList keeps its entries in sorted arrays, so each Add
                        // binary-searches for the slot and shifts the later entries. QTY_BREAK_10
                        // therefore lands between QTY_BREAK_1 and QTY_BREAK_2, since '1' sorts
                        // before '2' at the first differing character.
                        ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
                        // The UNIT_PRICE_n entries repeat the decimal shape of the QTY_BREAK_n
                        // entries: code 13, boolean false, trailing 22. Each price stays a
                        // separate key, with nothing in the list tying it to its break.
                        ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
                        // When Fields is enumerated this key comes out first, ahead of
                        // DISCOUNT_CODE, because 'E' sorts before 'I' at the second character.
                        ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                        // Added last but the fourth entry with a true boolean; in sorted order it
                        // follows SELLING_UM, because 'E' sorts before 'I' at the second
                        // character.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                        // Setting the flag after the adds matters: if it were set first, another
                        // thread could pass the outer test and read a list that is still being
                        // filled.
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Twelve columns: DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID carry a true boolean, and nine
    /// counts, weights, package details and part identifiers carry false.
    /// </summary>
    public class DISPATCH_PALLET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DISPATCH_PALLET"; } }

        /// <summary>
        /// Separate from every other class's list even though the declaration is word for word the
        /// same, because static fields belong to the class that declares them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Same double-checked fill as in the other classes; here the list ends with 12 entries.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 14, true, 15));
                        // The only decimal here with a true boolean, yet it keeps the same code 13
                        // and trailing 22 as the false ones, so the boolean varies independently
                        // of type.
                        ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 14, true, 30));
                        ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
                        ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
                        ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 14, false, 30));
                        ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
                        ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 14, false, 30));
                        ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
                        // The one code-11 entry in this table; like every code-11 entry in the
                        // file, it carries a trailing 1.
                        ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 11, false, 1));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Three columns, with the true boolean only on ID.
    /// </summary>
    public class DISTRIBUTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DISTRIBUTION"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                        // Pairs code 14 with a trailing 1, so a trailing 1 does not by itself mean
                        // code 11.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 1));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Two of its three columns, DISTRIBUTION_ID and LINE_NO, carry a true boolean. Sorted
    /// enumeration gives DISTRIBUTION_ID, INTERVAL_PERCENT, LINE_NO, so the two true entries are
    /// not next to each other when the list is walked.
    /// </summary>
    public class DISTRIBUTION_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DISTRIBUTION_LINE"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(System.String), 14, true, 15));
                        // A decimal with code 13 and trailing 22, the same pair every Decimal
                        // entry in the file uses.
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(System.Decimal), 13, false, 22));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Two columns; the true-boolean column is keyed CODE rather than ID, so generic lookups by
    /// "ID" miss on this table.
    /// </summary>
    public class DIVISION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DIVISION"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Same two-column shape as DIVISION, but the true-boolean column is keyed ID; both tables give
    /// DESCRIPTION a trailing 80.
    /// </summary>
    public class DOC_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DOC_CATEGORY"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Twenty-two columns, with the true boolean only on ID, whose trailing number is 80 rather
    /// than the 15 most other ID keys here use. Six code-11 entries, each with a trailing 1, sit
    /// among the code-14 strings.
    /// </summary>
    public class DOCUMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DOCUMENT"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        // The only entry in this table with a true boolean; a lookup of any other
                        // key returns a definition built with false.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 80));
                        ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 11, false, 1));
                        ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                        // Trailing 128, the largest value in this table; every code-14 string here
                        // has a trailing value of 128 or less.
                        ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 14, false, 128));
                        ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 11, false, 1));
                        ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, false, 8));
                        ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, false, 15));
                        ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 11, false, 1));
                        // The ten USER_n columns enumerate as USER_1, USER_10, USER_2 through
                        // USER_9, since keys sort as strings and not by their numeric suffix.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                        // UDF_LAYOUT_ID sorts after every USER_n key: both share the first
                        // character, and 'D' sorts before 'S' at the second.
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                        ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(System.String), 11, false, 1));
                        ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(System.String), 11, false, 1));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Four columns: three true-boolean strings and an unflagged CREATE_DATE.
    /// </summary>
    public class DOCUMENT_REF_EAC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DOCUMENT_REF_EAC"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
                        ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 14, true, 15));
                        // Trailing 128, the largest of the three key strings in this table.
                        ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 128));
                        // DateTime with code 6 and trailing 7; each of the fifteen DateTime
                        // entries in this file uses exactly that pair.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Nine columns: six carry a true boolean, including the decimal DOC_NUM, and the last three
    /// (DOCUMENT_ID, SOURCE_TYPE, CREATE_DATE) carry false.
    /// </summary>
    public class DOCUMENT_REF_WF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DOCUMENT_REF_WF"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 14, true, 30));
                        ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 14, true, 30));
                        ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 14, true, 30));
                        // Trailing 100, larger than the 30 used by the other four true-boolean
                        // strings in this table.
                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, true, 100));
                        ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 14, true, 30));
                        // The only non-string among the true-boolean columns here; its type pair
                        // 13 and 22 matches every other decimal.
                        ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 13, true, 22));
                        ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, false, 80));
                        ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 11, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Nine columns, eight with a true boolean; only CREATE_DATE has false. Sorted enumeration puts
    /// CREATE_DATE, DOCUMENT_ID, PIECE_NO and SEQUENCE_NO before the five WORKORDER_ keys, so the
    /// walk order differs from the order of the Add calls.
    /// </summary>
    public class DOCUMENT_REF_WO : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DOCUMENT_REF_WO"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        // One of only two entries in the file that pair code 11 with a true
                        // boolean; the other is SOURCE_TYPE in DOCUMENT_REFERENCE.
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                        // LOT, SPLIT and SUB each carry a trailing 3, the smallest string value in
                        // this table after WORKORDER_TYPE's 1.
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 80));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Five columns: ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE carry a true boolean, and CREATE_DATE
    /// carries false.
    /// </summary>
    public class DOCUMENT_REFERENCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DOCUMENT_REFERENCE"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
                        ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 80));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                        // Added after the false CREATE_DATE entry, yet enumeration is unaffected,
                        // because SortedList places each key by comparison; it comes out between
                        // LINE_NO and the end.
                        ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 11, true, 1));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Three columns: ID with a trailing 50 and PROGRAM_ID with 80 carry a true boolean, and
    /// PROGRAM_NAME carries false.
    /// </summary>
    public class DRILLBACK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DRILLBACK"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 50));
                        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
                        ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), 14, false, 80));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Two columns, with the true boolean on ID; DESCRIPTION carries a trailing 40, half the 80
    /// used by the DESCRIPTION entries in the other tables here.
    /// </summary>
    public class EARNING_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EARNING_CODE"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Forty-two columns, the largest list in the file, with the true boolean only on ID. Lookups
    /// by key are binary searches over the sorted key array, so finding any of the 42 names takes
    /// at most six comparisons.
    /// </summary>
    public class EC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EC"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                        ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(System.String), 14, false, 20));
                        ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(System.String), 14, false, 20));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 5));
                        ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(System.String), 14, false, 5));
                        // The first of eight DateTime columns in this table, each using code 6 and
                        // trailing 7.
                        ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15));
                        ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(System.String), 14, false, 15));
                        ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(System.String), 14, false, 20));
                        ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(System.String), 14, false, 15));
                        ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(System.String), 11, false, 1));
                        ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(System.String), 11, false, 1));
                        // REWORK_COST, SCRAP_COST and ECN_COST are separate decimal entries;
                        // nothing in the list relates them to one another or to COST_COMMENT.
                        ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(System.Decimal), 13, false, 22));
                        // Trailing 254, the largest trailing value anywhere in this file.
                        ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(System.String), 14, false, 254));
                        ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                        // USER_1 to USER_10 repeat the DOCUMENT table's ten string columns with
                        // code 14 and trailing 80, but they sit in this class's own static list.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                        ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
                        ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(System.Decimal), 13, false, 22));
                        ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(System.String), 11, false, 1));
                        ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(System.String), 11, false, 1));
                        ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(System.String), 14, false, 5));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                        // Boolean false here, while DISCOUNT_PRICE registers a column of the same
                        // name with true, so the same column name can carry different values per
                        // table.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                        retInit = true;
                    } } } return ret; } }
    }

    /// <summary>
    /// Six columns: EC_ID, GROUP_TYPE and USER_ID carry a true boolean, followed by IS_LEADER,
    /// CREATE_DATE and USER_SIGNOFF with false.
    /// </summary>
    public class EC_GROUP_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EC_GROUP_USER"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
                        // Trailing 15 and code 14, the same values EC gives its ID column.
                        ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, true, 15));
                        ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 14, true, 2));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
                        ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), 11, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                        // Sorted enumeration puts USER_ID before USER_SIGNOFF, since 'I' sorts
                        // before 'S' at the sixth character.
                        ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 11, false, 1));
                        retInit = true;
                    } } } return ret; } }
    }
}
