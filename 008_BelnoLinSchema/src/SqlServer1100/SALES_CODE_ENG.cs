/*
 * Describes a set of SQL Server tables, one class per table, each implementing iTableObjectSchema
 * with a fixed ObjectVersion, the table name and a map of its columns. The column map is built
 * lazily on the first read of Fields. A static SortedList for each class is filled under a lock,
 * guarded by a static flag, and the same list is then returned to every caller and every instance
 * of that class. Each entry pairs a column name with a FieldObjectDefinition made from that name,
 * a CLR type and three further values. No constructor or call order is needed, because reading
 * Fields is enough to build the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    #region SALES_CODE_ENG Persistence Schema

    /// <summary>
    /// Schema for the SALES_CODE_ENG table. It has seven columns, four of which (SERIES_ID,
    /// MODEL_ID, SALES_CODE, SITE_ID) pass true as the fourth constructor argument. Any number of
    /// instances can be created cheaply, since all column data lives in static fields.
    /// </summary>
    public class SALES_CODE_ENG : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every instance of this class; each class in this file has its
        /// own separate list. It also serves as the lock object for its own one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after every column has been added. Until then, each read of Fields
        /// takes the lock and rechecks it.
        /// </summary>
        static bool retInit = false;

        #region iTableObjectSchema Members

        /// <summary>
        /// A new ObjectVersion is built on each read, with the same arguments as every other class
        /// in this file. Callers comparing versions therefore get equal values but not the same
        /// object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SALES_CODE_ENG"; } }
        /// <summary>
        /// Returns the shared list itself, not a copy. A caller that adds or removes entries
        /// changes the schema that every other user of SALES_CODE_ENG sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the list is built. The inner check stops a
                // second thread that waited on the lock from adding the same keys again.
                // SortedList.Add throws ArgumentException on a duplicate key, so without the inner
                // check that thread would fail.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // Every entry uses the same text for the dictionary key and the definition's
                    // name; keep the two in step when renaming a column.
                    ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 12, true, 15));
                    ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 12, true, 15));
                    ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 12, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
                    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 12, false, 3));
                    ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 16, false, 5));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                    // The flag is set only after the last Add. If any Add throws (for example, a
                    // duplicated key left in this block), the flag stays false and the lock is
                    // released. The next read then re-adds SERIES_ID, which is already present,
                    // and throws again, so every later read fails the same way.
                    retInit = true;
                }}}
                // A SortedList orders entries by key, not by the order of the Add calls.
                // Enumerating this list yields COPY_SEQ_NO first and SITE_ID last.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SALES_REP Persistence Schema

    /// <summary>
    /// Schema for the SALES_REP table: eight columns, with only ID passing true as the fourth
    /// constructor argument.
    /// </summary>
    public class SALES_REP : iTableObjectSchema
    {
        /// <summary>
        /// Per-class static list, shared by all SALES_REP instances and used as this class's lock
        /// object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        /// <summary>
        /// Same version values as the other tables in this file, freshly constructed on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SALES_REP"; } }
        /// <summary>
        /// Hands out the single shared list; changes made through it by any caller persist for the
        /// life of the process.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked test of retInit: only the first reader (or readers racing with
                // it) enters the lock, and only one of them performs the Add calls.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 40));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
                    ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, false, 15));
                    // PAY_METHOD and ACTIVE are strings whose last argument is 1, and whose third
                    // argument, 10, differs from the 12 used by the other string columns here.
                    ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(string), 10, false, 1));
                    // DEF_COMMISSION_PCT is the only decimal in this table; it uses the same
                    // arguments (5, false, 6) as SHARE_PERCENT in SALES_REP_SHARE.
                    ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(decimal), 5, false, 6));
                    ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 12, false, 15));
                    ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
                    // Marks the list complete; readers after this point return without locking.
                    retInit = true;
                }}}
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SALES_REP_SHARE Persistence Schema

    /// <summary>
    /// Schema for SALES_REP_SHARE: three columns, with the pair SALESREP_ID and SHARE_SALESREP_ID
    /// both flagged true.
    /// </summary>
    public class SALES_REP_SHARE : iTableObjectSchema
    {
        /// <summary>
        /// Separate static list for this table, independent of the SALES_REP list despite the
        /// related names.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SALES_REP_SHARE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same lazy, lock-guarded fill as the other tables, so concurrent first reads
                // produce one set of entries.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 12, true, 15));
                    ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 12, true, 15));
                    ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
                    retInit = true;
                }}}
                // Because keys sort, enumeration order is SALESREP_ID, SHARE_PERCENT,
                // SHARE_SALESREP_ID. The percent column therefore falls between the two id
                // columns, not last as it was added.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SALES_TAX Persistence Schema

    /// <summary>
    /// Schema for SALES_TAX: five columns, ID flagged true. The two account id columns and
    /// VENDOR_ID are not flagged.
    /// </summary>
    public class SALES_TAX : iTableObjectSchema
    {
        /// <summary>
        /// Shared, lazily filled column list for this class; also the object locked during the
        /// fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SALES_TAX"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The fill runs at most once per process for this class, unless an Add throws
                // before the flag is set.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                    ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
                    retInit = true;
                }}}
                // Entries come back in key order: DESCRIPTION, GL_ACCOUNT_ID, ID, RTN_GL_ACCT_ID,
                // VENDOR_ID.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SALES_TAX_GROUP Persistence Schema

    /// <summary>
    /// Schema for SALES_TAX_GROUP with two columns: ID, flagged true, and DESCRIPTION.
    /// </summary>
    public class SALES_TAX_GROUP : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SALES_TAX_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same once-only fill; with two entries the locked section is short, but the
                // pattern is kept so every table behaves alike.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                    retInit = true;
                }}}
                // DESCRIPTION sorts before ID, so it comes first when the list is enumerated.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SALES_TAX_GRP_PART Persistence Schema

    /// <summary>
    /// Schema for SALES_TAX_GRP_PART: five columns, none of which passes true as the fourth
    /// constructor argument.
    /// </summary>
    public class SALES_TAX_GRP_PART : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SALES_TAX_GRP_PART"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy fill under the class's own lock; no entry in this table sets the fourth
                // argument to true.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, false, 15));
                    // ADDR_NO is the only decimal column here; its arguments (8, false, 10) match
                    // other count and number columns in this file, such as GLOBAL_COUNT.
                    ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 8, false, 10));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12, false, 20));
                    ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), 12, false, 15));
                    retInit = true;
                }}}
                // Returns the shared list in key order, so ADDR_NO comes before CUSTOMER_ID.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SALES_TAX_PCT Persistence Schema

    /// <summary>
    /// Schema for SALES_TAX_PCT: four columns, with SALES_TAX_ID and the DateTime column
    /// EFFECTIVE_DATE both flagged true.
    /// </summary>
    public class SALES_TAX_PCT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SALES_TAX_PCT"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Entries are added once, under this class's lock, on the first read of Fields.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 12, true, 15));
                    // The only flagged column in this file whose type is System.DateTime; DateTime
                    // columns in this file use 4 as the third argument and 8 as the last.
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
                    // Same type and third argument as TAX_PERCENT, but its last argument is 23
                    // where TAX_PERCENT has 6.
                    ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), 5, false, 23));
                    retInit = true;
                }}}
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SCHEDULE Persistence Schema

    /// <summary>
    /// Schema for SCHEDULE, the widest table before SELECTED_OPTIONS: twenty-seven columns, with
    /// only ID flagged true.
    /// </summary>
    public class SCHEDULE : iTableObjectSchema
    {
        /// <summary>
        /// Static list holding all twenty-seven definitions once filled; shared by every SCHEDULE
        /// instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SCHEDULE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // All twenty-seven Add calls run inside one locked section. A duplicate key
                // anywhere in the block leaves the list partly filled and makes each later read
                // throw.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 60));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 8, false, 10));
                    ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 8, false, 10));
                    ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 8, false, 10));
                    ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(string), 12, false, 15));
                    ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), 8, false, 10));
                    ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), 8, false, 10));
                    // INFINITE_CAPACITY, MATERIALS_CHECKED, ACTIVE, SERVICES_CHECKED,
                    // HARD_RELEASE_DATE, IN_PROCESS and SCHEDULE_WHATIF_WO all share the arguments
                    // 10, false, 1.
                    ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 10, false, 1));
                    ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 10, false, 1));
                    ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
                    ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(System.DateTime), 4, false, 8));
                    ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 10, false, 1));
                    ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 12, false, 15));
                    ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 10, false, 1));
                    ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 12, false, 15));
                    ret.Add("IN_PROCESS", new FieldObjectDefinition("IN_PROCESS", typeof(string), 10, false, 1));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                    ret.Add("SCHEDULE_WHATIF_WO", new FieldObjectDefinition("SCHEDULE_WHATIF_WO", typeof(string), 10, false, 1));
                    // PROBABILITY_THRESHOLD uses the same arguments (16, false, 5) as COPY_SEQ_NO
                    // in SALES_CODE_ENG, unlike the other decimals in this table, which use 8 and
                    // 10.
                    ret.Add("PROBABILITY_THRESHOLD", new FieldObjectDefinition("PROBABILITY_THRESHOLD", typeof(decimal), 16, false, 5));
                    retInit = true;
                }}}
                // Key order puts ACTIVE first and WORK_ORDERS last, far from the order of the Add
                // calls above.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SCHEDULE_GROUP Persistence Schema

    /// <summary>
    /// Schema for SCHEDULE_GROUP: ID, flagged true, and DESCRIPTION. This is the same column shape
    /// as SALES_TAX_GROUP, but held in a separate static list.
    /// </summary>
    public class SCHEDULE_GROUP : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SCHEDULE_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once-only fill guarded by this class's own flag and lock.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                    retInit = true;
                }}}
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SCHEDULER_RUN_LOG Persistence Schema

    /// <summary>
    /// Schema for SCHEDULER_RUN_LOG: sixteen columns, with SCHEDULE_ID and the decimal COUNT both
    /// flagged true.
    /// </summary>
    public class SCHEDULER_RUN_LOG : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SCHEDULER_RUN_LOG"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy fill; sixteen entries are added in one locked block before the flag is set.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, true, 15));
                    // COUNT is the only decimal in this file passed true as the fourth argument.
                    ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(decimal), 8, true, 10));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 8, false, 10));
                    ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 8, false, 10));
                    ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 8, false, 10));
                    ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 10, false, 1));
                    ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 10, false, 1));
                    ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 10, false, 1));
                    ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(string), 10, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    // USER_ID here has 20 as its last argument, while the USER_ID column in
                    // SCREEN_SIZE uses 30; each table keeps its own definition.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                    ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 10, false, 1));
                    ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 12, false, 15));
                    retInit = true;
                }}}
                // Returns the shared list, in key order from CCR_ID to WORK_ORDERS.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SCREEN_SIZE Persistence Schema

    /// <summary>
    /// Schema for SCREEN_SIZE: five columns, none flagged true, with SECTION, ENTRY and VALUE all
    /// strings whose last argument is 100.
    /// </summary>
    public class SCREEN_SIZE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SCREEN_SIZE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same double-checked fill as the other classes, run once for this table.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 30));
                    ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 12, false, 100));
                    ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 12, false, 100));
                    ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 100));
                    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
                    retInit = true;
                }}}
                // Enumeration follows key order: ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SECURITY_CLASS Persistence Schema

    /// <summary>
    /// Schema for SECURITY_CLASS, which defines a single column, CODE, flagged true.
    /// </summary>
    public class SECURITY_CLASS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SECURITY_CLASS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Even for one entry, the flag-and-lock check stops a second thread from adding
                // CODE twice and hitting the duplicate-key exception.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
                    retInit = true;
                }}}
                // Returns a one-entry shared list.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SEGMENT Persistence Schema

    /// <summary>
    /// Schema for SEGMENT: CODE flagged true, a DESCRIPTION, and thirteen account id strings that
    /// all use the arguments 12, false, 30.
    /// </summary>
    public class SEGMENT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SEGMENT"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fifteen entries are added once under the lock; the flag is set only after the
                // last one.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                    retInit = true;
                }}}
                // In key order, AR_GL_ACCT_ID comes first and the WIP_ columns come last.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SELECT_OPT_BINARY Persistence Schema

    /// <summary>
    /// Schema for SELECT_OPT_BINARY: six columns, four of them flagged true (CUST_ORDER_ID,
    /// CUST_ORDER_LINE_NO, TYPE, SEQ_NO).
    /// </summary>
    public class SELECT_OPT_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SELECT_OPT_BINARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // One-time fill under this class's lock.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    // CUST_ORDER_LINE_NO and SEQ_NO use 8 and 10 here, while SELECTED_OPTIONS
                    // gives the same column names 16 and 5; each table's values are kept as
                    // written.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 8, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, true, 10));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                    // BITS is the only byte[] column in this file and the only one with 7 as its
                    // third argument. Its last argument is Int32.MaxValue, not a small fixed
                    // number.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
                    retInit = true;
                }}}
                // Returned in key order: BITS, BITS_LENGTH, CUST_ORDER_ID, CUST_ORDER_LINE_NO,
                // SEQ_NO, TYPE.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SELECTED_OPTIONS Persistence Schema

    /// <summary>
    /// Schema for SELECTED_OPTIONS, the widest table here: thirty columns, with CUST_ORDER_ID,
    /// CUST_ORDER_LINE_NO and SEQ_NO flagged true.
    /// </summary>
    public class SELECTED_OPTIONS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SELECTED_OPTIONS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // All thirty Add calls run inside the single locked section on the first read of
                // Fields.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 3));
                    ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), 10, false, 3));
                    ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), 10, false, 3));
                    ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 12, false, 15));
                    ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), 12, false, 40));
                    ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 12, false, 15));
                    ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), 12, false, 40));
                    ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 12, false, 30));
                    ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), 12, false, 40));
                    ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 12, false, 15));
                    ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), 12, false, 40));
                    ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), 12, false, 80));
                    // The four DIM_UM_n / DIM_VALUE_n pairs, numbered 0 to 3, repeat the same
                    // arguments. A fifth pair would need both a new key and a matching definition
                    // name.
                    ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), 12, false, 15));
                    ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), 5, false, 23));
                    ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), 12, false, 15));
                    ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), 5, false, 23));
                    ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), 12, false, 15));
                    ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), 5, false, 23));
                    ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), 12, false, 15));
                    ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), 5, false, 23));
                    // QTY, TRADE_DISCOUNT and UNIT_PRICE are decimals sharing 5 as the third
                    // argument, but with last arguments of 20, 23 and 22.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
                    ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), 5, false, 23));
                    ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), 10, false, 1));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
                    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 12, false, 3));
                    ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 16, false, 5));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 22));
                    retInit = true;
                }}}
                // Key order mixes the groups: CATEGORY_DESCR comes first, the DIM_ pairs sort
                // together, and USER_TEXT comes last.
                return ret;
            }
        }

        #endregion
    }

    #endregion

    #region SEMAPHORE Persistence Schema

    /// <summary>
    /// Schema for SEMAPHORE: three columns, with ID flagged true and EVENT_NO a decimal.
    /// </summary>
    public class SEMAPHORE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SEMAPHORE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy, once-only fill guarded by this class's own flag and lock, like every other
                // table in this file.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                    ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(decimal), 8, false, 10));
                    retInit = true;
                }}}
                // Returns the shared list, ordered DESCRIPTION, EVENT_NO, ID.
                return ret;
            }
        }

        #endregion
    }

    #endregion
}
