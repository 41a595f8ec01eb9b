/*
 * Describes the column layout of ten tables for version 7.1.1 on the SqlServer engine, with one
 * class per table and each class implementing iTableObjectSchema. Every class reports its version
 * and engine and the table name it maps. It also gives a name-keyed list of FieldObjectDefinition
 * entries that hold each column's .NET type, SQLType code, primary-key flag and length. Each class
 * keeps its list in static fields, so all instances of that class share one list. The list is
 * filled under a lock on the first read of Fields and returned unchanged on every later read, and
 * no other call has to come first.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema._Base;

    /// <summary>
    /// Maps APPLICATION_GLOBAL with 54 columns, of which only ID is flagged primary, so rows are
    /// keyed on a single decimal column.
    /// </summary>
    public class APPLICATION_GLOBAL : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read rather than cached; every class in this file
        /// passes the same 7, 1, 1 and SqlServer values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            // The returned name is a literal that matches the class name only because both are
            // written the same way; renaming the class leaves this string unchanged.
            get { return "APPLICATION_GLOBAL"; }
        }

        /// <summary>
        /// Hands back the static list itself rather than a copy, so an entry added or removed by
        /// any caller changes what every later reader of any APPLICATION_GLOBAL instance sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, reads return without taking the lock.
                if (!retInit)
                {
                    // The list doubles as the lock object; the static initializer creates it, so
                    // it already exists when the first read arrives.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have waited at
                        // the lock while the first one filled the list; without this second check
                        // it would repeat every Add, and SortedList.Add throws ArgumentException
                        // on a key that is already present.
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // Entries are added in table order, but SortedList orders them by key
                            // with the default string comparer, so enumeration starts at
                            // ACTIVATION_KEY, then ALLOW_EMAIL_DOC, rather than at ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 16, true, 5));
                            ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(String), 3, false, 10));
                            ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(String), 3, false, 10));
                            ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(String), 3, false, 20));
                            // Every DateTime column in this file uses SQLType 4 with length 8.
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(System.DateTime), 4, false, 8));
                            // Text columns take either 3 or 22 in the SQLType slot; DBVERSION
                            // takes 22 while SERIAL_NO and ACTIVATION_KEY above take 3, so copy
                            // each entry with its own code rather than by pattern.
                            ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(String), 22, false, 10));
                            // Decimal columns in this table all pair SQLType 16 with length 5.
                            ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(Decimal), 16, false, 5));
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(String), 22, false, 50));
                            ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(String), 22, false, 50));
                            ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(String), 22, false, 50));
                            ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(String), 22, false, 50));
                            ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(String), 22, false, 30));
                            ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(String), 22, false, 10));
                            ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(String), 22, false, 10));
                            ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(String), 22, false, 50));
                            // One-character flag columns like this one are declared with length 1.
                            ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(String), 3, false, 1));
                            ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(String), 22, false, 250));
                            ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(String), 22, false, 250));
                            ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(String), 22, false, 250));
                            ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(String), 3, false, 1));
                            ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(String), 3, false, 1));
                            ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(Decimal), 16, false, 5));
                            ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(Decimal), 16, false, 5));
                            ret.Add("CUR_SCHEDULE_ID", new FieldObjectDefinition("CUR_SCHEDULE_ID", typeof(String), 22, false, 15));
                            ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(String), 3, false, 1));
                            ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(Decimal), 16, false, 5));
                            ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(Decimal), 16, false, 5));
                            ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(Decimal), 16, false, 5));
                            ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(String), 22, false, 128));
                            ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(String), 22, false, 128));
                            ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(String), 22, false, 128));
                            ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(String), 22, false, 15));
                            ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(Decimal), 16, false, 5));
                            ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(String), 22, false, 128));
                            ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(Decimal), 16, false, 5));
                            ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(String), 22, false, 128));
                            ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(String), 22, false, 80));
                            ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(String), 3, false, 1));
                            ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(String), 3, false, 1));
                            ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(String), 3, false, 1));
                            ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(String), 3, false, 1));
                            ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(String), 3, false, 1));
                            ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(String), 22, false, 15));
                            ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(String), 22, false, 250));
                            ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(String), 22, false, 128));
                            ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(String), 3, false, 1));
                            ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(String), 22, false, 250));
                            ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(String), 3, false, 1));
                            ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(String), 3, false, 1));
                            ret.Add("VR_LIVE_UPDATES", new FieldObjectDefinition("VR_LIVE_UPDATES", typeof(String), 3, false, 1));
                            ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition("VISUAL_USER_GROUP", typeof(String), 22, false, 20));
                            ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(String), 22, false, 1));
                            ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(String), 22, false, 250));

                            // Set only after the last Add; if an Add threw partway, the flag stays
                            // false and the next read enters the fill again, where the first Add
                            // then throws on the key that is already present.
                            retInit = true;
                        }
                    }
                }
                // Every call returns this same list object.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves all instances of this class; each class in the file declares
        /// its own pair of these fields, so lists never mix between tables.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until a read of Fields has completed all the Adds; it is what lets later reads
        /// skip the lock.
        /// </summary>
        static bool retInit = false;
    }

    /// <summary>
    /// Maps APPLICATION_GROUP with five columns and a composite key of GROUP_ID and LANGUAGE_ID, so
    /// one GROUP_ID can recur once per LANGUAGE_ID.
    /// </summary>
    public class APPLICATION_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "APPLICATION_GROUP"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same double-checked fill as in APPLICATION_GLOBAL, but over this class's own
                // static list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // Enumeration follows key order, not Add order: ACCELERATOR, GROUP_ID,
                            // LANGUAGE_ID, MENU_STRING, SEQ_NO.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(String), 22, false, 20));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 3, false, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 16, false, 5));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Separate from the list of the same name in the other classes because each static field
        /// belongs to its own class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps APPLICATION_LINK with five columns, four of them in the key (GROUP_ID, GROUP_SEQ_NO,
    /// PROGRAM_ID, LANGUAGE_ID); ACCELERATOR is the only non-key column.
    /// </summary>
    public class APPLICATION_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "APPLICATION_LINK"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // Sorted enumeration gives ACCELERATOR, GROUP_ID, GROUP_SEQ_NO,
                            // LANGUAGE_ID, PROGRAM_ID, so LANGUAGE_ID comes before PROGRAM_ID even
                            // though it is added after it.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 20));
                            ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(Decimal), 16, true, 5));
                            // At length 80, PROGRAM_ID is the widest key column in this class.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 3, false, 1));

                            // Marks the list complete only after all five Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps APPLICATION_USER with 31 columns keyed only by NAME, a 20-character string.
    /// </summary>
    public class APPLICATION_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "APPLICATION_USER"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // NAME is the sole primary column, and the rest are added after it in
                            // table order; enumeration still sorts them by name.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, true, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(String), 22, false, 10));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(String), 22, false, 10));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(String), 22, false, 10));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), 3, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), 3, false, 1));
                            // Decimal columns here pair SQLType 8 with length 10, whereas
                            // FAILED_COUNT below pairs 16 with 5; copy each triple as written.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(Decimal), 8, false, 10));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(String), 22, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(String), 22, false, 10));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(String), 3, false, 1));
                            // The eight LOCK_WARN_ entries share one shape and differ only in the
                            // two-letter suffix of the name.
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(Decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(Decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(Decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(Decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(Decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(Decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(Decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(Decimal), 8, false, 10));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(String), 22, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(String), 22, false, 10));
                            // PASS_LAST_CHANGED and LAST_FAILED_DATE follow the file-wide DateTime
                            // shape of SQLType 4 and length 8.
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(String), 3, false, 1));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), 22, false, 90));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(Decimal), 16, false, 5));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 3, false, 1));
                            // IS_ADMIN is one character long but takes SQLType 22, while
                            // IS_PLANNER, IS_BUYER and IS_PROFILE take 3.
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(String), 22, false, 1));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(String), 22, false, 100));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(String), 22, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(String), 22, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(String), 22, false, 100));

                            // Marks the list complete only after all 31 Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps APS_DATA with eight columns keyed by LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and
    /// COLUMN_NAME; the first three carry the same definitions as in APS_TABLE.
    /// </summary>
    public class APS_DATA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "APS_DATA"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // LAYOUT_KEY here has the same SQLType 3 and length 3 as KEY in
                            // APS_LAYOUT.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 18));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 8));
                            // LENGTH, SCALE and COLNO are column names of this table; they are
                            // unrelated to the length argument of FieldObjectDefinition.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 16, false, 5));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 16, false, 5));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 16, false, 5));

                            // Set last, so a failed Add leaves the fill to be retried on the next
                            // read.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps APS_LAYOUT with eight columns keyed by KEY, a three-character column whose definition
    /// matches LAYOUT_KEY in APS_DATA and APS_TABLE.
    /// </summary>
    public class APS_LAYOUT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "APS_LAYOUT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // The dictionary key is the plain string KEY; sorted enumeration puts
                            // CREATE_DATE and FIELD_DELIMITER ahead of it.
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(String), 3, true, 3));
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(String), 3, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(String), 3, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 3, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 3, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                            // CREATE_DATE and LAST_RUN_DATE use the file-wide DateTime shape of
                            // SQLType 4 and length 8.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 4, false, 8));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps APS_TABLE with five columns and a three-column key of LAYOUT_KEY, SEGMENT_TYPE and
    /// TABLE_NAME.
    /// </summary>
    public class APS_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "APS_TABLE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
                            // JOIN is the only byte[] column in this file; it takes SQLType 7 and
                            // Int32.MaxValue (2147483647) in the length slot instead of a small
                            // width.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 7, false, Int32.MaxValue));
                            // At length 250, PRIMARY_KEY is the widest text column in this class;
                            // it is an ordinary column and is not flagged primary.
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 22, false, 250));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps BANK_ACCOUNT with 23 columns keyed by ID, which here is a 15-character string, unlike
    /// the decimal ID of APPLICATION_GLOBAL.
    /// </summary>
    public class BANK_ACCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BANK_ACCOUNT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // ID is the only primary column; sorted enumeration puts it after
                            // BRANCH_ID, CURRENCY_ID and the other names that sort earlier.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 22, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 22, false, 20));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 22, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 22, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(String), 22, false, 50));
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(String), 22, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(String), 22, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(String), 22, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(String), 22, false, 30));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(String), 22, false, 10));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(String), 22, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(String), 22, false, 50));
                            ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(String), 22, false, 15));
                            ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(String), 22, false, 20));
                            // ROUTING_NO, IBAN and BIC are plain text columns with lengths 35, 40
                            // and 15, all under SQLType 22.
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(String), 22, false, 35));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 22, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(String), 22, false, 15));
                            // XML_PAY_EXPORT is one character long but takes SQLType 22.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(String), 22, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps BANK_ADJ_CURR with six columns and a three-column key of BANK_ACCOUNT_ID, ADJUSTMENT_ID
    /// and CURRENCY_ID, all 15-character strings.
    /// </summary>
    public class BANK_ADJ_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BANK_ADJ_CURR"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            // BANK_ACCOUNT_ID and ADJUSTMENT_ID have the same definitions as the
                            // first two key columns of BANK_ADJ_DIST.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(String), 22, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                            // AMOUNT and the two rate columns pair SQLType 5 with length 15,
                            // unlike the 16 and 5 pairing used for counters elsewhere in the file.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 5, false, 15));

                            // Set only after all six Adds succeed.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }

    /// <summary>
    /// Maps BANK_ADJ_DIST with 15 columns and a five-column key: BANK_ACCOUNT_ID, ADJUSTMENT_ID,
    /// DIST_NO, ENTRY_NO and CURRENCY_ID.
    /// </summary>
    public class BANK_ADJ_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BANK_ADJ_DIST"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {				//	Name							, Type					, SQLType	, Primary	, Length
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(String), 22, true, 15));
                            // DIST_NO and ENTRY_NO are decimal key columns with SQLType 16 and
                            // length 5.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 16, true, 5));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                            // NATIVE_AMOUNT repeats the SQLType 5 and length 15 pairing of AMOUNT.
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(Decimal), 5, false, 15));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                            // CURRENCY_ID is flagged primary even though it is added after the
                            // non-key columns; since the list sorts by key, the key columns
                            // enumerate as ADJUSTMENT_ID, BANK_ACCOUNT_ID, CURRENCY_ID, DIST_NO,
                            // ENTRY_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));

                            // Marks the list complete only after all 15 Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// This list belongs to BANK_ADJ_DIST alone, and like every list in the file it is filled
        /// at most once on success and then shared by all instances.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
