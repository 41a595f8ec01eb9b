/*
 * Supplies a schema description of one table, PROJECT_INFO, for the Oracle engine at object
 * version (11, 0, 0). The description has three parts: a version object, a table name, and a
 * sorted map from column name to FieldObjectDefinition. The map lives in static fields shared by
 * every instance. The Fields getter fills it once, under a lock with a flag checked before and
 * after taking it, then hands back that same list on every later call. During the fill, each
 * column is first inserted with Add and may then be overwritten through the indexer, so the last
 * definition written for a key is the one kept.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Instances hold no per-object state. ObjectVersion and TableName are computed from constants
    /// on each read, and Fields touches only the two static fields, so any number of instances
    /// share one column map and one initialization.
    /// </summary>
    public class PROJECT_INFO : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read from the literals 11, 0, 0 and
        /// EngineTypeEnum.Oracle. Nothing is cached, so each read costs one constructor call, and
        /// callers get a freshly constructed value carrying the same arguments every time.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a fixed literal, the same text as the class name. The Fields keys are column
        /// names only and never include this table name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PROJECT_INFO";
            }
        }

        /// <summary>
        /// Shared column map keyed by column name. SortedList keeps its keys sorted by the default
        /// string comparer, so enumeration follows key order, not the order of the Add calls below;
        /// AR_GL_ACCT_ID, added late, is enumerated before ID, which is added first. The same
        /// object is the lock target in Fields, so it must not be reassigned.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only as the final step of the fill, after every Add and overwrite has run;
        /// until then every caller goes down the locked path. Nothing in this class sets it back to
        /// false, so once it is true the list is never written here again.
        /// </summary>
        static private bool retInit = false;
        /// <summary>
        /// Returns the shared static list itself, not a copy, so callers on every instance receive
        /// the same object, and any change a caller makes to it is seen by all others. Only the
        /// first call pays for building the entries; later calls read the flag and return.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: once retInit is true the lock is skipped entirely and the already
                // populated list is returned at the bottom of the getter.
                if (!PROJECT_INFO.retInit)
                {
                    // Only one thread at a time can run the writes below. This matters because
                    // SortedList does not guard against concurrent writers, and Add throws on a
                    // key already present.
                    lock (PROJECT_INFO.ret)
                    {
                        // Second check inside the lock. A thread that waited while another thread
                        // finished the fill sees true here and goes straight to the return.
                        // Without this check, that thread would run Add("ID") again and get an
                        // ArgumentException for a duplicate key.
                        if (!PROJECT_INFO.retInit)
                        {
                            // Every column follows one pattern: Add creates the entry, and indexer
                            // assignments with the same key replace it. Add must come first for
                            // each key, because Add on an existing key throws ArgumentException,
                            // while the indexer adds or replaces without error. The arguments are
                            // column name, CLR type, an enumDbType value cast to int, a bool, and
                            // a size. The bool is true only for ID among all columns here.
                            PROJECT_INFO.ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)enumDbType.NVARCHAR, true, 15));
                            // Trace for ID: the Add above stores NVARCHAR, this line replaces it
                            // with VARCHAR, and the next line writes VARCHAR again. The stored
                            // definition is therefore VARCHAR, size 15, with the bool set to true.
                            PROJECT_INFO.ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), (int)enumDbType.VARCHAR, true, 15);
                            PROJECT_INFO.ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), (int)enumDbType.VARCHAR, true, 15);
                            // DESCRIPTION ends as NVARCHAR with size 80, because two VARCHAR
                            // writes come first and the NVARCHAR write is last. In every call the
                            // key string matches the name passed to the constructor; a mismatch
                            // would file a definition under a key different from its own name.
                            PROJECT_INFO.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            PROJECT_INFO.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            // DIVISION_ID is added as NVARCHAR and then set to VARCHAR twice,
                            // ending VARCHAR, size 15. Only the last assignment for a key decides
                            // its stored type, so to change a column's type, edit its last write,
                            // not its Add.
                            PROJECT_INFO.ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            PROJECT_INFO.ret["DIVISION_ID"] = new FieldObjectDefinition("DIVISION_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["DIVISION_ID"] = new FieldObjectDefinition("DIVISION_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // SEGMENT_ID goes VARCHAR, VARCHAR, NVARCHAR and so ends NVARCHAR,
                            // size 15: the reverse of DIVISION_ID just above.
                            PROJECT_INFO.ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["SEGMENT_ID"] = new FieldObjectDefinition("SEGMENT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["SEGMENT_ID"] = new FieldObjectDefinition("SEGMENT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            // PROJECT_TYPE starts as NVARCHAR and both later writes set VARCHAR,
                            // so it is stored as VARCHAR, size 15.
                            PROJECT_INFO.ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            PROJECT_INFO.ret["PROJECT_TYPE"] = new FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["PROJECT_TYPE"] = new FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // GOVT_RELATED_FLAG is a one-character string column. Two CHAR writes
                            // are followed by an NCHAR write, so the stored type is NCHAR, size 1.
                            PROJECT_INFO.ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(System.String), (int)enumDbType.CHAR, false, 1));
                            PROJECT_INFO.ret["GOVT_RELATED_FLAG"] = new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(System.String), (int)enumDbType.CHAR, false, 1);
                            PROJECT_INFO.ret["GOVT_RELATED_FLAG"] = new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(System.String), (int)enumDbType.NCHAR, false, 1);
                            // RFP_ID is added as NVARCHAR and ends VARCHAR, size 40, after the two
                            // following writes.
                            PROJECT_INFO.ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40));
                            PROJECT_INFO.ret["RFP_ID"] = new FieldObjectDefinition("RFP_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["RFP_ID"] = new FieldObjectDefinition("RFP_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            // RFP_DUE_DATE maps typeof(DateTime) to DATETIME with size 7. All
                            // three writes pass the same arguments, so the stored values equal
                            // those of the Add. PLAN_DATE, AWARD_DATE, FROM_PERFORM_DATE and
                            // TO_PERFORM_DATE use the same combination.
                            PROJECT_INFO.ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7));
                            PROJECT_INFO.ret["RFP_DUE_DATE"] = new FieldObjectDefinition("RFP_DUE_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            PROJECT_INFO.ret["RFP_DUE_DATE"] = new FieldObjectDefinition("RFP_DUE_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            // CUSTOMER_ID: NVARCHAR, then VARCHAR twice, so it is stored as
                            // VARCHAR, size 15.
                            PROJECT_INFO.ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            PROJECT_INFO.ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // CONTRACT_TYPE ends NVARCHAR and SIC_CODE, just after, ends VARCHAR,
                            // both with size 15. Neighbouring columns can land on different types
                            // depending on which write comes last.
                            PROJECT_INFO.ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["CONTRACT_TYPE"] = new FieldObjectDefinition("CONTRACT_TYPE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["CONTRACT_TYPE"] = new FieldObjectDefinition("CONTRACT_TYPE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            PROJECT_INFO.ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            PROJECT_INFO.ret["SIC_CODE"] = new FieldObjectDefinition("SIC_CODE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["SIC_CODE"] = new FieldObjectDefinition("SIC_CODE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // CONTRACT_ID: two VARCHAR writes then NVARCHAR, stored as NVARCHAR,
                            // size 40.
                            PROJECT_INFO.ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            // CONTRACT_DESC starts NVARCHAR and is overwritten to VARCHAR, size
                            // 40. PRIME_CONTRACT below does the opposite and ends NVARCHAR.
                            PROJECT_INFO.ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40));
                            PROJECT_INFO.ret["CONTRACT_DESC"] = new FieldObjectDefinition("CONTRACT_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["CONTRACT_DESC"] = new FieldObjectDefinition("CONTRACT_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["PRIME_CONTRACT"] = new FieldObjectDefinition("PRIME_CONTRACT", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["PRIME_CONTRACT"] = new FieldObjectDefinition("PRIME_CONTRACT", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            // CONTRACT_ADMIN ends VARCHAR and PRIME_CUSTOMER ends NVARCHAR, both
                            // size 40, each decided by its third write.
                            PROJECT_INFO.ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40));
                            PROJECT_INFO.ret["CONTRACT_ADMIN"] = new FieldObjectDefinition("CONTRACT_ADMIN", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["CONTRACT_ADMIN"] = new FieldObjectDefinition("CONTRACT_ADMIN", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["PRIME_CUSTOMER"] = new FieldObjectDefinition("PRIME_CUSTOMER", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["PRIME_CUSTOMER"] = new FieldObjectDefinition("PRIME_CUSTOMER", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            // SECURITY_CLASS ends VARCHAR and PRIORITY ends NVARCHAR, both size
                            // 15.
                            PROJECT_INFO.ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            PROJECT_INFO.ret["SECURITY_CLASS"] = new FieldObjectDefinition("SECURITY_CLASS", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["SECURITY_CLASS"] = new FieldObjectDefinition("SECURITY_CLASS", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["PRIORITY"] = new FieldObjectDefinition("PRIORITY", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["PRIORITY"] = new FieldObjectDefinition("PRIORITY", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            // DCMAO_FLAG is added as NCHAR and both later writes set CHAR, so it
                            // is stored as CHAR, size 1: the reverse of GOVT_RELATED_FLAG above.
                            PROJECT_INFO.ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG", typeof(System.String), (int)enumDbType.NCHAR, false, 1));
                            PROJECT_INFO.ret["DCMAO_FLAG"] = new FieldObjectDefinition("DCMAO_FLAG", typeof(System.String), (int)enumDbType.CHAR, false, 1);
                            PROJECT_INFO.ret["DCMAO_FLAG"] = new FieldObjectDefinition("DCMAO_FLAG", typeof(System.String), (int)enumDbType.CHAR, false, 1);
                            // PLAN_DATE uses DateTime with DATETIME and size 7; the two writes
                            // after the Add repeat the same arguments.
                            PROJECT_INFO.ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7));
                            PROJECT_INFO.ret["PLAN_DATE"] = new FieldObjectDefinition("PLAN_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            PROJECT_INFO.ret["PLAN_DATE"] = new FieldObjectDefinition("PLAN_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            // SUMMARY_CODE: NVARCHAR, then VARCHAR twice, stored as VARCHAR, size
                            // 15. This is the last column whose writes all sit together in three
                            // consecutive statements.
                            PROJECT_INFO.ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            PROJECT_INFO.ret["SUMMARY_CODE"] = new FieldObjectDefinition("SUMMARY_CODE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["SUMMARY_CODE"] = new FieldObjectDefinition("SUMMARY_CODE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // From here on the pattern loosens. Some keys get only one write, and
                            // the overwrite for a key can come several statements after its Add,
                            // interleaved with other columns. ENTITY_ID is written once, as
                            // VARCHAR size 5, so the Add value stands.
                            PROJECT_INFO.ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 5));
                            // SITE_ID is added as VARCHAR and replaced on the next statement with
                            // NVARCHAR, its final type, size 15.
                            PROJECT_INFO.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            // CURRENCY_ID is added here as NVARCHAR. Two assignments near the end
                            // of the block set it to VARCHAR, size 15, and that is what is stored;
                            // reading only this Add gives the wrong final type.
                            PROJECT_INFO.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            // USER_1 gets two VARCHAR writes here. Its NVARCHAR write comes after
                            // FIXED_RATE_CO_ID is added, and that write is final. Each of USER_1
                            // to USER_10 ends as NVARCHAR with size 80.
                            PROJECT_INFO.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            // FIXED_RATE_CO_ID is added as NVARCHAR, size 15. The last two writes
                            // of the block, just before the flag is set, change it to VARCHAR, so
                            // VARCHAR is what callers see.
                            PROJECT_INFO.ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15));
                            // The indexer finds USER_1 by key even though another column was added
                            // in between. The list is keyed, not positional, so interleaving
                            // writes for different keys does not affect each other.
                            PROJECT_INFO.ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            // USER_2 and USER_3 receive their final NVARCHAR definitions here,
                            // after USER_3 and USER_4 were added. The same staggering repeats for
                            // the higher USER_ columns.
                            PROJECT_INFO.ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            // USER_4 and USER_5 switch to NVARCHAR here, after USER_6 has been
                            // added.
                            PROJECT_INFO.ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            // USER_6 and USER_7 are finalized as NVARCHAR, size 80, two columns
                            // after their own Adds.
                            PROJECT_INFO.ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            PROJECT_INFO.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            // USER_8 and USER_9 are finalized here. USER_10 waits until after
                            // CONTRACT_FILE is added.
                            PROJECT_INFO.ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            // UDF_LAYOUT_ID is added as VARCHAR size 15 and later set to NVARCHAR,
                            // after CONTRACT_FILE appears.
                            PROJECT_INFO.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // CONTRACT_FILE, size 80, is written VARCHAR twice here and ends
                            // NVARCHAR from its write after DEFAULT_WBS_CODE is added.
                            PROJECT_INFO.ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE", typeof(System.String), (int)enumDbType.VARCHAR, false, 80));
                            PROJECT_INFO.ret["CONTRACT_FILE"] = new FieldObjectDefinition("CONTRACT_FILE", typeof(System.String), (int)enumDbType.VARCHAR, false, 80);
                            PROJECT_INFO.ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            // PROJ_SUSPENSE and DEFAULT_WBS_CODE are size 30. Both start VARCHAR
                            // and are replaced with NVARCHAR a few statements later.
                            PROJECT_INFO.ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["PROJ_SUSPENSE"] = new FieldObjectDefinition("PROJ_SUSPENSE", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["DEFAULT_WBS_CODE"] = new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["CONTRACT_FILE"] = new FieldObjectDefinition("CONTRACT_FILE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 80);
                            PROJECT_INFO.ret["PROJ_SUSPENSE"] = new FieldObjectDefinition("PROJ_SUSPENSE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            // DEF_REF_SUB_ID has size 3, the smallest string size in the list, and
                            // ends NVARCHAR.
                            PROJECT_INFO.ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 3));
                            PROJECT_INFO.ret["DEF_REF_SUB_ID"] = new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 3);
                            // DEF_REF_SEQ_NO maps typeof(Decimal) to MONEY with size 22. Every
                            // Decimal column here uses that pairing and size, including rate and
                            // percent columns such as PROFIT_FEE_PERCENT and RETAINAGE_PERCENT,
                            // and their later writes repeat the same arguments.
                            PROJECT_INFO.ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["DEF_REF_SEQ_NO"] = new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["DEFAULT_WBS_CODE"] = new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret["DEF_REF_SUB_ID"] = new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 3);
                            // CONTRACT_MOD_ID, size 20, and CONTRACT_MOD_DESC, size 250, both
                            // start VARCHAR and both end NVARCHAR.
                            PROJECT_INFO.ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 20));
                            PROJECT_INFO.ret["CONTRACT_MOD_ID"] = new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 20);
                            PROJECT_INFO.ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 250));
                            PROJECT_INFO.ret["CONTRACT_MOD_DESC"] = new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 250);
                            PROJECT_INFO.ret["DEF_REF_SEQ_NO"] = new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["CONTRACT_MOD_ID"] = new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 20);
                            // AWARD_DATE and CONTRACT_VALUE follow the date and decimal
                            // conventions: DATETIME size 7 and MONEY size 22.
                            PROJECT_INFO.ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7));
                            PROJECT_INFO.ret["AWARD_DATE"] = new FieldObjectDefinition("AWARD_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            PROJECT_INFO.ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["CONTRACT_VALUE"] = new FieldObjectDefinition("CONTRACT_VALUE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["CONTRACT_MOD_DESC"] = new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(System.String), (int)enumDbType.NVARCHAR, false, 250);
                            PROJECT_INFO.ret["AWARD_DATE"] = new FieldObjectDefinition("AWARD_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            // PRIME_CONTRACT_ID, size 40, and PRIME_CUSTOMER_ID, size 15, start
                            // VARCHAR and end NVARCHAR. The sizes differ even though the names
                            // pair up.
                            PROJECT_INFO.ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["PRIME_CONTRACT_ID"] = new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["PRIME_CUSTOMER_ID"] = new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["CONTRACT_VALUE"] = new FieldObjectDefinition("CONTRACT_VALUE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["PRIME_CONTRACT_ID"] = new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            // SUBCONTRACT_ID and CUSTOMER_PO_REF are size 40 and end NVARCHAR
                            // through their later writes.
                            PROJECT_INFO.ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["SUBCONTRACT_ID"] = new FieldObjectDefinition("SUBCONTRACT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["CUSTOMER_PO_REF"] = new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["PRIME_CUSTOMER_ID"] = new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            PROJECT_INFO.ret["SUBCONTRACT_ID"] = new FieldObjectDefinition("SUBCONTRACT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            // PROGRAM_MANAGER and FINANCIAL_ANALYST are size 40 strings that end
                            // NVARCHAR.
                            PROJECT_INFO.ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["PROGRAM_MANAGER"] = new FieldObjectDefinition("PROGRAM_MANAGER", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(System.String), (int)enumDbType.VARCHAR, false, 40));
                            PROJECT_INFO.ret["FINANCIAL_ANALYST"] = new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(System.String), (int)enumDbType.VARCHAR, false, 40);
                            PROJECT_INFO.ret["CUSTOMER_PO_REF"] = new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            PROJECT_INFO.ret["PROGRAM_MANAGER"] = new FieldObjectDefinition("PROGRAM_MANAGER", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            // FROM_PERFORM_DATE and TO_PERFORM_DATE are both DateTime with
                            // DATETIME and size 7. The writes that follow repeat those arguments.
                            PROJECT_INFO.ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7));
                            PROJECT_INFO.ret["FROM_PERFORM_DATE"] = new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            PROJECT_INFO.ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7));
                            PROJECT_INFO.ret["TO_PERFORM_DATE"] = new FieldObjectDefinition("TO_PERFORM_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            PROJECT_INFO.ret["FINANCIAL_ANALYST"] = new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(System.String), (int)enumDbType.NVARCHAR, false, 40);
                            PROJECT_INFO.ret["FROM_PERFORM_DATE"] = new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            // From here through PERFORMANCE_FEE the decimal columns follow a fixed
                            // rhythm: two new columns are added and written, then the previous
                            // pair is written again, always as MONEY with size 22.
                            PROJECT_INFO.ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["FUNDED_VALUE"] = new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["FIRM_FIXED_PRICE"] = new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["TO_PERFORM_DATE"] = new FieldObjectDefinition("TO_PERFORM_DATE", typeof(System.DateTime), (int)enumDbType.DATETIME, false, 7);
                            PROJECT_INFO.ret["FUNDED_VALUE"] = new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["TARGET_COST"] = new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["TARGET_FEE"] = new FieldObjectDefinition("TARGET_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["FIRM_FIXED_PRICE"] = new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["TARGET_COST"] = new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            // PROFIT_FEE_PERCENT is a Decimal stored with the same MONEY mapping
                            // and size as the amount columns around it.
                            PROJECT_INFO.ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["PROFIT_FEE_PERCENT"] = new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["FIXED_FEE"] = new FieldObjectDefinition("FIXED_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["TARGET_FEE"] = new FieldObjectDefinition("TARGET_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["PROFIT_FEE_PERCENT"] = new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["MINIMUM_FEE"] = new FieldObjectDefinition("MINIMUM_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["MAXIMUM_FEE"] = new FieldObjectDefinition("MAXIMUM_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["FIXED_FEE"] = new FieldObjectDefinition("FIXED_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["MINIMUM_FEE"] = new FieldObjectDefinition("MINIMUM_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            // CONTRACT_CEILING and CUSTOMER_OVERRUN continue the decimal block,
                            // each defined as MONEY with size 22.
                            PROJECT_INFO.ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["CONTRACT_CEILING"] = new FieldObjectDefinition("CONTRACT_CEILING", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["CUSTOMER_OVERRUN"] = new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["MAXIMUM_FEE"] = new FieldObjectDefinition("MAXIMUM_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["CONTRACT_CEILING"] = new FieldObjectDefinition("CONTRACT_CEILING", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["CONTRACT_OVERRUN"] = new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["CUSTOMER_UNDERRUN"] = new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["CUSTOMER_OVERRUN"] = new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["CONTRACT_OVERRUN"] = new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            // CONTRACT_UNDERRUN and PERFORMANCE_FEE close the run of consecutive
                            // decimal columns. The next column is a string again.
                            PROJECT_INFO.ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["CONTRACT_UNDERRUN"] = new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["PERFORMANCE_FEE"] = new FieldObjectDefinition("PERFORMANCE_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["CUSTOMER_UNDERRUN"] = new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["CONTRACT_UNDERRUN"] = new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            // PERFORMANCE_DESC, size 250, starts VARCHAR and is replaced with
                            // NVARCHAR after AWARD_FEE is added.
                            PROJECT_INFO.ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 250));
                            PROJECT_INFO.ret["PERFORMANCE_DESC"] = new FieldObjectDefinition("PERFORMANCE_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 250);
                            PROJECT_INFO.ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["AWARD_FEE"] = new FieldObjectDefinition("AWARD_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["PERFORMANCE_FEE"] = new FieldObjectDefinition("PERFORMANCE_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["PERFORMANCE_DESC"] = new FieldObjectDefinition("PERFORMANCE_DESC", typeof(System.String), (int)enumDbType.NVARCHAR, false, 250);
                            // AWARD_DESC, size 250, and RATE_ID, size 15, both start VARCHAR and
                            // end NVARCHAR.
                            PROJECT_INFO.ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 250));
                            PROJECT_INFO.ret["AWARD_DESC"] = new FieldObjectDefinition("AWARD_DESC", typeof(System.String), (int)enumDbType.VARCHAR, false, 250);
                            PROJECT_INFO.ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["AWARD_FEE"] = new FieldObjectDefinition("AWARD_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["AWARD_DESC"] = new FieldObjectDefinition("AWARD_DESC", typeof(System.String), (int)enumDbType.NVARCHAR, false, 250);
                            // AUDIT_AGENCY and PAYING_OFFICE, size 15, end NVARCHAR through writes
                            // placed after the next columns are added.
                            PROJECT_INFO.ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["AUDIT_AGENCY"] = new FieldObjectDefinition("AUDIT_AGENCY", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15));
                            PROJECT_INFO.ret["PAYING_OFFICE"] = new FieldObjectDefinition("PAYING_OFFICE", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            PROJECT_INFO.ret["AUDIT_AGENCY"] = new FieldObjectDefinition("AUDIT_AGENCY", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            // PROGRESS_PAY_RATE, LIQUIDATION_RATE, LOSS_RATIO_FACTOR,
                            // RETAINAGE_PERCENT and HOURS_EXPEND_FEE are all Decimal with MONEY
                            // and size 22.
                            PROJECT_INFO.ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["PROGRESS_PAY_RATE"] = new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["LIQUIDATION_RATE"] = new FieldObjectDefinition("LIQUIDATION_RATE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["PAYING_OFFICE"] = new FieldObjectDefinition("PAYING_OFFICE", typeof(System.String), (int)enumDbType.NVARCHAR, false, 15);
                            PROJECT_INFO.ret["PROGRESS_PAY_RATE"] = new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["LOSS_RATIO_FACTOR"] = new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["RETAINAGE_PERCENT"] = new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["LIQUIDATION_RATE"] = new FieldObjectDefinition("LIQUIDATION_RATE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["LOSS_RATIO_FACTOR"] = new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22));
                            PROJECT_INFO.ret["HOURS_EXPEND_FEE"] = new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            // Thirteen columns ending in _GL_ACCT_ID start here: REV, AR, DEF,
                            // LIQ, PBC, then four CGS_ and four WIP_ variants. Each is added as
                            // VARCHAR size 30 and later replaced with NVARCHAR size 30, so all
                            // thirteen are stored as NVARCHAR.
                            PROJECT_INFO.ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["RETAINAGE_PERCENT"] = new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret["HOURS_EXPEND_FEE"] = new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(System.Decimal), (int)enumDbType.MONEY, false, 22);
                            PROJECT_INFO.ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["AR_GL_ACCT_ID"] = new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["DEF_GL_ACCT_ID"] = new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret["AR_GL_ACCT_ID"] = new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["LIQ_GL_ACCT_ID"] = new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["PBC_GL_ACCT_ID"] = new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["DEF_GL_ACCT_ID"] = new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret["LIQ_GL_ACCT_ID"] = new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            // CGS_MAT_ and CGS_LAB_GL_ACCT_ID follow the same
                            // VARCHAR-then-NVARCHAR sequence. CGS_MAT_ is finalized two statements
                            // later, and CGS_LAB_ after the next pair is added.
                            PROJECT_INFO.ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["CGS_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["CGS_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["PBC_GL_ACCT_ID"] = new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret["CGS_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["CGS_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["CGS_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["CGS_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret["CGS_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            // WIP_MAT_ and WIP_LAB_GL_ACCT_ID start VARCHAR. Their NVARCHAR writes
                            // are spread over the following statements, and WIP_SER_GL_ACCT_ID is
                            // not finalized until the closing fix-ups.
                            PROJECT_INFO.ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["WIP_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["WIP_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["CGS_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret["WIP_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["WIP_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30));
                            PROJECT_INFO.ret["WIP_SER_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 30);
                            PROJECT_INFO.ret["WIP_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            PROJECT_INFO.ret["WIP_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            // PROJECT_STATUS is the last column added; after this only overwrites
                            // occur. It starts CHAR size 1 and is set to NCHAR a few statements
                            // below.
                            PROJECT_INFO.ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS", typeof(System.String), (int)enumDbType.CHAR, false, 1));
                            PROJECT_INFO.ret["PROJECT_STATUS"] = new FieldObjectDefinition("PROJECT_STATUS", typeof(System.String), (int)enumDbType.CHAR, false, 1);
                            // Closing fix-ups for columns added much earlier. CURRENCY_ID, added
                            // as NVARCHAR, is set here to VARCHAR size 15, and that stays its
                            // final definition.
                            PROJECT_INFO.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // WIP_SER_GL_ACCT_ID receives its final NVARCHAR definition,
                            // completing the thirteen account columns.
                            PROJECT_INFO.ret["WIP_SER_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), (int)enumDbType.NVARCHAR, false, 30);
                            // PROJECT_STATUS is replaced with NCHAR, size 1, its stored type.
                            PROJECT_INFO.ret["PROJECT_STATUS"] = new FieldObjectDefinition("PROJECT_STATUS", typeof(System.String), (int)enumDbType.NCHAR, false, 1);
                            // FIXED_RATE_CO_ID is set to VARCHAR size 15, replacing the NVARCHAR
                            // from its Add.
                            PROJECT_INFO.ret["FIXED_RATE_CO_ID"] = new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            PROJECT_INFO.ret["FIXED_RATE_CO_ID"] = new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(System.String), (int)enumDbType.VARCHAR, false, 15);
                            // Must remain the last statement inside the inner check. Threads on
                            // the fast path read the list without the lock once they see true, so
                            // every Add and overwrite has to finish before this flag is set. At
                            // that point the list holds 92 entries.
                            PROJECT_INFO.retInit = true;
                        }
                    }
                }
                // Both paths end here: the fast path returns without locking, and the first caller
                // falls through after filling the list. Reading a key that is not present, such as
                // Fields["NAME"], makes the SortedList indexer throw KeyNotFoundException.
                // TryGetValue or ContainsKey avoids that.
                return PROJECT_INFO.ret;
            }
        }
    }
}
