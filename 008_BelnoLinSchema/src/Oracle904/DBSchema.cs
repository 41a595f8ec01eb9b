/*
 * Describes the columns of a set of Oracle tables, one class per table, each implementing
 * iTableObjectSchema with the same three members. ObjectVersion returns a new 9.0.4 Oracle version
 * object on every read, TableName returns a fixed string equal to the class name, and Fields
 * returns a per-class static SortedList keyed by column name. That list starts empty and is filled
 * on the first read of Fields by a check, lock, recheck sequence, then reused by every instance of
 * that class for the life of the process. Nothing is shared between classes: each has its own list
 * and its own flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Column map for APPLICATION_GLOBAL, with 60 entries, of which only ID is passed true as the
	/// fourth constructor argument. The fill logic here is repeated in every class below, so the
	/// notes on this class apply to them too.
	/// </summary>
	public class APPLICATION_GLOBAL : iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one; every class in this
        /// file passes the same 9, 0, 4 and Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Hard-coded and independent of Fields, so reading it never starts the column fill.
		/// </summary>
		public string TableName { get { return "APPLICATION_GLOBAL";}}
		
		/// <summary>
		/// Static, so one list serves every instance of this class. Because Fields returns it by
		/// reference, any Add or Remove by a caller changes what every later reader sees. It also
		/// serves as the lock object for the fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run, and it is the only signal readers use to skip
        /// the lock. If any Add throws, the flag stays false, the exception leaves the getter, and
        /// the next read tries the fill again on a list that already holds the earlier entries.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Keys are column names, and each key equals the first argument of its definition.
        /// SortedList keeps entries ordered by its string comparer, not by insertion, so
        /// enumeration order differs from the order of the Add calls below.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	// Fast path: once the flag is set, reads return the list without taking the lock.
            	if (!retInit)
            	{
            		// Serializes the fill so that only one thread runs the Add calls.
            		lock(ret)
            		{
            			// Second check: a thread that passed the outer test while another thread
            			// was filling waits on the lock, then finds the flag set and skips the
            			// Adds. Without this check both threads would add "ID", and the second Add
            			// would throw ArgumentException for a duplicate key.
            			if (!retInit)
            			{
            				// Across this file the third argument follows the CLR type: 13 with
            				// Decimal, 11 or 14 with String, 6 with DateTime and 2 with byte[].
            				// The last argument is 22 for every Decimal, 7 for every DateTime, and
            				// varies for strings.
            				ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22));
            				ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(String), 11, false, 10));
            				ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(String), 11, false, 10));
            				ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(String), 11, false, 20));
            				ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 6, false, 7));
            				ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(DateTime), 6, false, 7));
            				ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(String), 14, false, 10));
            				ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(Decimal), 13, false, 22));
            				ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(String), 14, false, 50));
            				ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(String), 14, false, 50));
            				ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(String), 14, false, 50));
            				ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(String), 14, false, 50));
            				ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(String), 14, false, 30));
            				ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(String), 14, false, 10));
            				ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(String), 14, false, 10));
            				ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(String), 14, false, 50));
            				ret.Add("COMPANY_COUNTRY_ID", new FieldObjectDefinition("COMPANY_COUNTRY_ID", typeof(String), 14, false, 15));
            				ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(String), 11, false, 1));
            				ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(String), 14, false, 250));
            				ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(String), 14, false, 250));
            				ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(String), 14, false, 250));
            				ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(String), 11, false, 1));
            				ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(Decimal), 13, false, 22));
            				ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(Decimal), 13, false, 22));
            				ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(String), 11, false, 1));
            				ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(Decimal), 13, false, 22));
            				ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(Decimal), 13, false, 22));
            				ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(Decimal), 13, false, 22));
            				ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(String), 14, false, 128));
            				ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(String), 14, false, 128));
            				ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(String), 14, false, 128));
            				ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(String), 14, false, 15));
            				ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(Decimal), 13, false, 22));
            				ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(String), 14, false, 128));
            				ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(Decimal), 13, false, 22));
            				ret.Add("MOBILE_SESSION_TIMELIMIT", new FieldObjectDefinition("MOBILE_SESSION_TIMELIMIT", typeof(Decimal), 13, false, 22));
            				ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(String), 14, false, 128));
            				ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(String), 14, false, 80));
            				ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(String), 11, false, 1));
            				ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(String), 11, false, 1));
            				ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(String), 11, false, 1));
            				ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(String), 11, false, 1));
            				ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(String), 11, false, 1));
            				ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(String), 14, false, 15));
            				ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(String), 14, false, 250));
            				ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(String), 14, false, 128));
            				ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(String), 11, false, 1));
            				ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(String), 14, false, 250));
            				ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(String), 11, false, 1));
            				ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(String), 11, false, 1));
            				ret.Add("VR_UPDATES", new FieldObjectDefinition("VR_UPDATES", typeof(String), 11, false, 1));
            				ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition("VISUAL_USER_GROUP", typeof(String), 14, false, 20));
            				// SSO_ENABLED pairs 14 with length 1, while neighbours such as
            				// VR_UPDATES pair 11 with length 1.
            				ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(String), 14, false, 1));
            				ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(String), 14, false, 250));
            				// PLM_URL has the largest last argument in the file, 2000; the other
            				// strings in this class range from 1 to 250.
            				ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(String), 14, false, 2000));
            				ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(String), 11, false, 1));
            				ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB", typeof(String), 11, false, 1));
            				ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS", typeof(String), 14, false, 250));
            				ret.Add("CONT_UDF_LABELS", new FieldObjectDefinition("CONT_UDF_LABELS", typeof(String), 14, false, 250));
            				ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(String), 14, false, 15));
            				// Set only after the 60th Add and still inside the lock, so a thread
            				// that takes the fast path finds the list already filled.
            				retInit = true;
            			}
            		}
            	}
				// Returns the shared static list itself, not a copy.
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for APPLICATION_GROUP, with five entries; GROUP_ID and LANGUAGE_ID are passed
	/// true. It uses the same lazy fill as APPLICATION_GLOBAL.
	/// </summary>
	public class APPLICATION_GROUP : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "APPLICATION_GROUP";}}
		
		/// <summary>
		/// This static list is separate from those of the other classes, so filling one table's
		/// columns does not fill another's, and a lock taken here does not block the other classes'
		/// fills.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	// Enumerating the result gives the columns sorted by name: ACCELERATOR, GROUP_ID,
            	// LANGUAGE_ID, MENU_STRING, SEQ_NO. The Adds below put GROUP_ID first instead.
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 14, true, 20));
            				ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 3));
            				ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(String), 14, false, 20));
            				ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 11, false, 1));
            				ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, false, 22));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for APPLICATION_LINK, with five entries. The first four are passed true and only
	/// ACCELERATOR is false. GROUP_ID and LANGUAGE_ID have the same types and arguments as in
	/// APPLICATION_GROUP, but each class builds its own definition objects.
	/// </summary>
	public class APPLICATION_LINK : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "APPLICATION_LINK";}}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 14, true, 20));
            				ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(Decimal), 13, true, 22));
            				ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 80));
            				ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 3));
            				ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 11, false, 1));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for APPLICATION_USER, with 36 entries; only NAME is passed true.
	/// </summary>
	public class APPLICATION_USER : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "APPLICATION_USER";}}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static field initializers run before the class's statics are first used, so the list is
        /// empty, not null, when the outer check in Fields runs.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				// NAME is a String key column here, while APPLICATION_GLOBAL's ID is
            				// Decimal, so key values do not share one CLR type across these
            				// tables.
            				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 20));
            				ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(String), 14, false, 10));
            				ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(String), 14, false, 10));
            				ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(String), 14, false, 10));
            				ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), 11, false, 1));
            				ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), 11, false, 1));
            				ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(Decimal), 13, false, 22));
            				ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(String), 14, false, 10));
            				ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(String), 14, false, 10));
            				ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(String), 11, false, 1));
            				// The eight LOCK_WARN_ columns share one definition shape: Decimal,
            				// 13, false, 22.
            				ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(Decimal), 13, false, 22));
            				ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(Decimal), 13, false, 22));
            				ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(Decimal), 13, false, 22));
            				ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(Decimal), 13, false, 22));
            				ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(Decimal), 13, false, 22));
            				ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(Decimal), 13, false, 22));
            				ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(Decimal), 13, false, 22));
            				ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(Decimal), 13, false, 22));
            				ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(String), 14, false, 10));
            				ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(String), 14, false, 10));
            				// PASS_LAST_CHANGED and LAST_FAILED_DATE, the DateTime columns of this
            				// class, use 6 and 7 like every DateTime column in the file.
            				ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 6, false, 7));
            				ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(String), 11, false, 1));
            				ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), 14, false, 90));
            				ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 6, false, 7));
            				ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(Decimal), 13, false, 22));
            				ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(String), 14, false, 1));
            				ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 11, false, 1));
            				ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(String), 14, false, 100));
            				ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(String), 14, false, 100));
            				ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(String), 14, false, 20));
            				ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(String), 14, false, 100));
            				ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(String), 11, false, 1));
            				ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(String), 11, false, 1));
            				ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(String), 11, false, 1));
            				ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(String), 11, false, 1));
            				ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(String), 14, false, 20));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for APS_DATA, with eight entries; the first four are passed true.
	/// </summary>
	public class APS_DATA : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "APS_DATA";}}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	// Sorted order here is COLNO, COLUMN_NAME, LAYOUT_KEY, LENGTH, SCALE,
            	// SEGMENT_TYPE, TABLE_NAME, TYPE. COLNO precedes COLUMN_NAME because N sorts
            	// before U at the fourth letter.
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				// LAYOUT_KEY and SEGMENT_TYPE use 11 with length 3, and TABLE_NAME
            				// uses 14 with length 18. These three recur unchanged in APS_TABLE.
            				ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 11, true, 3));
            				ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 11, true, 3));
            				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 14, true, 18));
            				ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 14, true, 18));
            				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 8));
            				ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
            				ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 13, false, 22));
            				ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 13, false, 22));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for APS_LAYOUT, with eight entries; only KEY is passed true. Its single-character
	/// strings use 11 with length 1.
	/// </summary>
	public class APS_LAYOUT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "APS_LAYOUT";}}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				// KEY matches APS_DATA's LAYOUT_KEY in type, third argument and length
            				// 3.
            				ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(String), 11, true, 3));
            				ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(String), 11, false, 1));
            				ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(String), 11, false, 1));
            				ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 11, false, 1));
            				ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 11, false, 1));
            				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
            				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
            				ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for APS_TABLE, with five entries; the first three are passed true.
	/// </summary>
	public class APS_TABLE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "APS_TABLE";}}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	// Once filled, the list enumerates as JOIN, LAYOUT_KEY, PRIMARY_KEY, SEGMENT_TYPE,
            	// TABLE_NAME.
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 11, true, 3));
            				ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 11, true, 3));
            				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 14, true, 18));
            				// JOIN is the only byte[] column in the file. It is also the only
            				// column whose third argument is 2 and whose last argument is 0, so a
            				// reader of that last argument gets 0 here rather than a positive
            				// size.
            				ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 2, false, 0));
            				ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 14, false, 250));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for BANK_ACCOUNT, with 24 entries; only ID is passed true. Every column is a
	/// String with third argument 14.
	/// </summary>
	public class BANK_ACCOUNT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "BANK_ACCOUNT";}}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				// This ID is a String with length 15, unlike the Decimal ID of
            				// APPLICATION_GLOBAL, so a lookup of "ID" gives a different type
            				// depending on the table class.
            				ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
            				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
            				ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
            				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
            				ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 14, false, 15));
            				ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 14, false, 10));
            				ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 14, false, 20));
            				ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 14, false, 2));
            				ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 14, false, 10));
            				ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(String), 14, false, 50));
            				ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(String), 14, false, 50));
            				ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(String), 14, false, 50));
            				ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(String), 14, false, 50));
            				ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(String), 14, false, 30));
            				ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(String), 14, false, 10));
            				ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(String), 14, false, 10));
            				ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(String), 14, false, 50));
            				ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(String), 14, false, 15));
            				ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(String), 14, false, 15));
            				ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(String), 14, false, 20));
            				ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(String), 14, false, 35));
            				ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 14, false, 40));
            				ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(String), 14, false, 15));
            				// XML_PAY_EXPORT pairs 14 with length 1, as do SSO_ENABLED and
            				// IS_ADMIN, so the third argument cannot be inferred from the length
            				// alone.
            				ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(String), 14, false, 1));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
	
	/// <summary>
	/// Column map for BANK_ADJ_CURR, with six entries; the first three are passed true. Its three
	/// Decimal columns all use 13 and 22.
	/// </summary>
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "BANK_ADJ_CURR";}}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get  
            {
            	// Once filled, the list enumerates as ADJUSTMENT_ID, AMOUNT, BANK_ACCOUNT_ID,
            	// BUY_RATE, CURRENCY_ID, SELL_RATE.
            	if (!retInit)
            	{
            		lock(ret)
            		{
            			if (!retInit)
            			{
            				// BANK_ACCOUNT_ID has the same String type, 14 and length 15 as
            				// BANK_ACCOUNT's ID.
            				ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 14, true, 15));
            				ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(String), 14, true, 15));
            				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
            				ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
            				ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
            				ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
            				retInit = true;
            			}
            		}
            	}
				return ret;
            }
		}
	}
}
