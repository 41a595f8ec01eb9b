/*
 * Describes ten database tables, each as a class implementing iTableObjectSchema that reports an
 * ObjectVersion of 7, 0, 0x0 for EngineTypeEnum.Oracle, a literal table name and a SortedList of
 * FieldObjectDefinition entries keyed by column name. Each class keeps its column list in its own
 * private static field. That list is built on the first read of Fields and handed back unchanged
 * on every later read, from any instance. The classes share no state with one another and need no
 * call order. Reading Fields is the only step that allocates anything lasting.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Column layout for TRACE_PROFILE, with 93 entries. Alongside string entries whose last
    /// argument is 30 or 250 and two decimal entries, it holds many one-character string entries
    /// grouped into A- and N-property sets numbered 1 to 5.
    /// </summary>
    public class TRACE_PROFILE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every TRACE_PROFILE instance. It stays null until the first
        /// Fields read, and nothing here ever sets it back to null.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// A new ObjectVersion is built on every read rather than cached. The arguments 7, 0, 0x0
        /// and EngineTypeEnum.Oracle match the Oracle700 namespace and appear unchanged in every
        /// class in this file.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// A literal that happens to equal the class name. Nothing derives one from the other, so
        /// renaming the class leaves this string as it is.
        /// </summary>
        public string TableName
        {
            get
            {
                return "TRACE_PROFILE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check makes only the first read run the Add calls. Every later read
                // skips straight to the return with the list already built.
                if (ret == null)
                {
                    // ret is assigned before any Add runs. If an Add throws part way through, ret
                    // already holds the partly filled list, and later reads return it without
                    // rebuilding.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SortedList.Add throws ArgumentException on a repeated key, so each column
                    // name may appear only once. The list orders entries by key, so enumerating
                    // Fields gives column names in sorted order, not the order of these calls.
                    // PART_ID is the only entry in this table whose fourth argument is true.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 0x16, true, 30));
                    ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 0x16, false, 30));
                    // One-character string entries pass 3 as the third argument and 1 as the last.
                    // Every entry in this file with 3 as its third argument is a string with 1 as
                    // its last argument.
                    ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC", typeof(string), 3, false, 1));
                    ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(string), 3, false, 1));
                    ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ", typeof(string), 3, false, 1));
                    ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR", typeof(string), 3, false, 1));
                    ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN", typeof(string), 3, false, 1));
                    ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD", typeof(string), 3, false, 1));
                    // Label entries such as this one use 0x16 with a last argument of 30, the same
                    // shape as PART_ID and NUMBERING_ID above.
                    ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL", typeof(string), 0x16, false, 30));
                    ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(string), 0x16, false, 30));
                    ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(string), 0x16, false, 30));
                    ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(string), 0x16, false, 30));
                    ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(string), 0x16, false, 30));
                    ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(string), 0x16, false, 30));
                    ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(string), 0x16, false, 30));
                    ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(string), 0x16, false, 30));
                    ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(string), 0x16, false, 30));
                    ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(string), 0x16, false, 30));
                    ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(string), 0x16, false, 30));
                    ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(string), 3, false, 1));
                    // Decimal entries pass 13 as the third argument and 0x16 as the last. Every
                    // decimal entry in this file follows this pattern, whether or not it is
                    // flagged true.
                    ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY", typeof(decimal), 13, false, 0x16));
                    ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE", typeof(decimal), 13, false, 0x16));
                    // COMMENTS is the only entry in this table with 250 as its last argument.
                    // Every other string entry here uses 30 or 1.
                    ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 0x16, false, 250));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 0x16, false, 30));
                    ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(string), 3, false, 1));
                    // From here to the end, every entry is a one-character string entry using the
                    // 3-and-1 pattern, none of them flagged true.
                    ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE", typeof(string), 3, false, 1));
                    ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(string), 3, false, 1));
                    ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(string), 3, false, 1));
                    ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(string), 3, false, 1));
                    ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP", typeof(string), 3, false, 1));
                    ret.Add("LOT", new FieldObjectDefinition("LOT", typeof(string), 3, false, 1));
                    ret.Add("SERIAL", new FieldObjectDefinition("SERIAL", typeof(string), 3, false, 1));
                    ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS", typeof(string), 3, false, 1));
                    ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS", typeof(string), 3, false, 1));
                    ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION", typeof(string), 3, false, 1));
                    ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(string), 3, false, 1));
                    ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(string), 3, false, 1));
                    ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(string), 3, false, 1));
                    ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL", typeof(string), 3, false, 1));
                    ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION", typeof(string), 3, false, 1));
                    ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD", typeof(string), 3, false, 1));
                    ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY", typeof(string), 3, false, 1));
                    ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY", typeof(string), 3, false, 1));
                    ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE", typeof(string), 3, false, 1));
                    ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(string), 3, false, 1));
                    ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(string), 3, false, 1));
                    ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY", typeof(string), 3, false, 1));
                    ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(string), 3, false, 1));
                    // This is the last Add. After it the list holds 93 entries, so Fields.Count
                    // reads 93 on every call.
                    ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(string), 3, false, 1));
                }
                // Returns the shared static list itself, not a copy. A caller that adds or removes
                // entries changes what every later Fields read sees, for every instance.
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for TRACE_SERV_DISP, with six entries. The first four pass true as the fourth
    /// argument; DISPATCH_QTY and CREATE_DATE pass false.
    /// </summary>
    public class TRACE_SERV_DISP : iTableObjectSchema
    {
        /// <summary>
        /// This cache is separate from TRACE_PROFILE's because each class declares its own static
        /// ret. The two tables never share entries, even though both define PART_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments as the other classes, again rebuilt on each read.
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TRACE_SERV_DISP";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same lazy pattern as TRACE_PROFILE: the list is built once on the first read and
                // reused afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 0x16, true, 30));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 0x16, true, 30));
                    // DISPATCH_ID takes 15 as its last argument, where PART_ID and TRACE_ID above
                    // take 30.
                    ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 0x16, true, 15));
                    // DISP_LINE_NO is a decimal entry yet passes true as its fourth argument. The
                    // flag is therefore not limited to string columns.
                    ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(decimal), 13, true, 0x16));
                    ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(decimal), 13, false, 0x16));
                    // DateTime entries pass 6 as the third argument and 7 as the last. Every
                    // DateTime entry in this file does the same.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                }
                // Example: the first read fills six entries. Fields["DISPATCH_QTY"] then returns
                // the decimal entry added above, while a name never added makes the SortedList
                // indexer throw KeyNotFoundException.
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for TRACE_SERV_TRANS, with five entries. PART_ID, TRACE_ID and TRANSACTION_ID
    /// are flagged true; QTY and CREATE_DATE are not.
    /// </summary>
    public class TRACE_SERV_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Its own static cache, not shared with TRACE_SERV_DISP, although both tables list
        /// PART_ID, TRACE_ID and CREATE_DATE with identical arguments.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TRACE_SERV_TRANS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first read only; every later read returns the same five-entry list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 0x16, true, 30));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 0x16, true, 30));
                    // TRANSACTION_ID is the only flagged decimal entry in this class. The flagged
                    // entries before it are strings.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 0x16));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 0x16));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                }
                // Returns the cached list by reference, so changes made by a caller persist for
                // later readers.
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for TRANS_CATEGORY, with two entries: an ID string flagged true and a
    /// DESCRIPTION string whose last argument is 80.
    /// </summary>
    public class TRANS_CATEGORY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TRANS_CATEGORY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy build as in the other classes: the Add calls run only while ret is null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 0x16, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 0x16, false, 80));
                }
                // Example: Fields.Keys enumerates DESCRIPTION and then ID, because SortedList
                // orders by key and D sorts before I, even though ID was added first.
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for TRANSIT_TIME: two string entries for warehouses, both flagged true, and an
    /// unflagged decimal DAYS entry.
    /// </summary>
    public class TRANSIT_TIME : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TRANSIT_TIME";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The three Add calls run once per process, on the first read of Fields for this
                // class.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), 0x16, true, 15));
                    ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), 0x16, true, 15));
                    ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(decimal), 13, false, 0x16));
                }
                // Example: the keys enumerate as DAYS, FROM_WAREHOUSE_ID, TO_WAREHOUSE_ID, so DAYS
                // comes first although it was added last.
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for UDF_LAYOUT: an ID string flagged true with last argument 15, and
    /// UDF_LABELS with last argument 250. UNP_MNT_CALLS below has a UDF_LAYOUT_ID string entry
    /// whose last argument is also 15.
    /// </summary>
    public class UDF_LAYOUT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "UDF_LAYOUT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same build-once check as the other classes; there is no way to clear or rebuild
                // the list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 0x16, true, 15));
                    ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(string), 0x16, false, 250));
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for UNITS, with five entries. Only UNIT_OF_MEASURE is flagged true.
    /// </summary>
    public class UNITS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "UNITS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Until this first read, ret is null, and no list exists for UNITS.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 0x16, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 0x16, false, 40));
                    // SCALE follows the decimal pattern of 13 with 0x16.
                    ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 0x16));
                    // CATEGORY's last argument is the hex literal 0x40, where the string entries
                    // before it use decimal literals. The value is passed to the constructor as
                    // written.
                    ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 0x16, false, 0x40));
                    // USER_DEFINED_UOM is the one-character 3-and-1 entry in this table.
                    ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for UNITS_CONVERSION. FROM_UM and TO_UM are both flagged true and both take 15
    /// as their last argument, the same as UNIT_OF_MEASURE in UNITS.
    /// </summary>
    public class UNITS_CONVERSION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "UNITS_CONVERSION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only when ret is still null, so the three entries are added
                // once.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 0x16, true, 15));
                    ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 0x16, true, 15));
                    ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 13, false, 0x16));
                }
                // Example: the keys enumerate as CONVERSION_FACTOR, FROM_UM, TO_UM, so the
                // unflagged decimal entry comes first in sorted order although it was added last.
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for UNP_MNT_BINARY, with four entries. CALL_ID and TYPE are flagged true,
    /// which makes TYPE the only flagged entry in this file using the 3-and-1 pattern.
    /// </summary>
    public class UNP_MNT_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "UNP_MNT_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built lazily on the first read, like every other class in this file.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), 0x16, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BITS is the only byte[] entry in this file and the only one passing 2 as the
                    // third argument. Its last argument, 0xfa0, is passed as written.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0xfa0));
                    // BITS_LENGTH is a decimal entry using 13 and 0x16.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 0x16));
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Column layout for UNP_MNT_CALLS, with 51 entries. Only CALL_ID is flagged true.
    /// </summary>
    public class UNP_MNT_CALLS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0x0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "UNP_MNT_CALLS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The 51 Add calls below run once, on the first read; later reads reuse the list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CALL_ID passes the same arguments here as CALL_ID in UNP_MNT_BINARY: string,
                    // 0x16, true, 15.
                    ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), 0x16, true, 15));
                    ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 0x16, false, 15));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 0x16, false, 15));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 0x16, false, 3));
                    ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), 0x16, false, 15));
                    ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), 0x16, false, 15));
                    ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(string), 0x16, false, 15));
                    ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(string), 0x16, false, 15));
                    // The date entries in this table, DATE_OPENED, DATE_CLOSED, REQUESTED_DATE and
                    // CONFIRMED_DATE, all use the 6-and-7 DateTime pattern.
                    ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(DateTime), 6, false, 7));
                    ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(DateTime), 6, false, 7));
                    ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(string), 0x16, false, 15));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 0x16, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 0x16, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 0x16, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 0x16, false, 3));
                    // WORKORDER_TYPE has 1 as its last argument but 0x16, not 3, as its third. A
                    // last argument of 1 therefore does not imply 3; only the reverse holds in
                    // this file.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 0x16, false, 1));
                    ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(string), 0x16, false, 30));
                    ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(string), 0x16, false, 3));
                    ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(string), 0x16, false, 15));
                    ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(string), 0x16, false, 15));
                    // TASK_TIME and TRAVEL_TIME follow the decimal pattern of 13 with 0x16.
                    ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(decimal), 13, false, 0x16));
                    ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(decimal), 13, false, 0x16));
                    ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 0x16, false, 20));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 0x16, false, 30));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 0x16, false, 15));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 0x16, false, 2));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 0x16, false, 30));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 0x16, false, 20));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 0x16, false, 20));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 0x16, false, 60));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 0x16, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 0x16, false, 50));
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 0x16));
                    // USER_1 through USER_10 share one shape: string, 0x16, not flagged, last
                    // argument 80. A further entry needs a name not used yet, or Add throws on the
                    // first read.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 0x16, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 0x16, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 0x16, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 0x16, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 0x16, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 0x16, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 0x16, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 0x16, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 0x16, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 0x16, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 0x16, false, 15));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 0x16, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 0x16));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 0x16, false, 15));
                    // INVOICE_FLAG, like WORKORDER_TYPE, pairs 0x16 with a last argument of 1.
                    ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), 0x16, false, 1));
                    // This is the last Add. After it the list holds 51 entries.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 0x16, false, 20));
                }
                // Hands back the shared static list. Every instance of UNP_MNT_CALLS sees the same
                // 51 entries and any change a caller makes to them.
                return ret;
            }
        }
    }
}
