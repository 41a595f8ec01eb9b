/*
 * Describes the columns of the APPLICATION_GLOBAL table as a list of field definitions keyed by
 * name. The list is built lazily on the first read of Fields and then shared by every instance of
 * the class. Both the list and its ready flag are static, so the 52 definitions are created once
 * per process however many instances exist. Fields tests the flag outside a lock and again inside
 * it. The first caller fills the list, and every later caller gets it back without taking the
 * lock.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    /// <summary>
    /// Instances hold no state of their own. Each member reads either a constant or the static list
    /// below, so any instance can stand in for another.
    /// </summary>
    public class APPLICATION_GLOBAL: iTableObjectSchema {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads return separate objects. Every
        /// table class in this namespace passes these same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_GLOBAL"; } }
        /// <summary>
        /// Shared by all instances and keyed by column name. SortedList keeps its keys ordered with
        /// the default string comparer, so enumeration yields ACTIVATION_KEY before ID whatever
        /// order the Add calls below run in. Lookups by key are case-sensitive.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add has run, so it marks the list as complete rather
        /// than merely started.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once the flag is set, callers skip the lock and return the list at
                // once.
                if (!retInit) {
                    // Locking on the list itself serializes the first fill. A thread that blocks
                    // here gets in only after the filling thread has left the lock.
                    lock (ret) {
                        // The second test is needed because SortedList.Add throws
                        // ArgumentException on a duplicate key. Without it, a thread that queued
                        // at the lock while another filled the list would fail on its first Add.
                        if (!retInit) {

        // Each key is the same string as the name passed to its definition. In this table only ID
        // gets true as the fourth argument. The lowercase decimal is the C# alias for the same
        // System.Decimal written out on the other numeric columns.
        ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
        ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(String), 3, false, 10));
        ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(String), 3, false, 10));
        ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(String), 3, false, 20));
        // The columns in this file keep a fixed pairing between their CLR type and their third and
        // last arguments. DateTime columns take 6 and 7, and Decimal columns take 13 and 22.
        // String columns take either 3 or 22, with a last value that varies.
        ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(String), 22, false, 10));
        ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(Decimal), 13, false, 22));
        ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(String), 22, false, 50));
        ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(String), 22, false, 50));
        ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(String), 22, false, 50));
        ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(String), 22, false, 50));
        ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(String), 22, false, 30));
        ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(String), 22, false, 10));
        ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(String), 22, false, 10));
        ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(String), 22, false, 50));
        ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(String), 3, false, 1));
        ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(String), 22, false, 250));
        ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(String), 22, false, 250));
        ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(String), 22, false, 250));
        ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(String), 3, false, 1));
        ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(Decimal), 13, false, 22));
        ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(Decimal), 13, false, 22));
        ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(String), 3, false, 1));
        ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(Decimal), 13, false, 22));
        ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(Decimal), 13, false, 22));
        ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(Decimal), 13, false, 22));
        ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(String), 22, false, 128));
        ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(String), 22, false, 128));
        ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(String), 22, false, 128));
        ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(String), 22, false, 15));
        ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(Decimal), 13, false, 22));
        ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(String), 22, false, 128));
        ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(Decimal), 13, false, 22));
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
        // The flag is raised inside the lock after all 52 entries are in place, so the next thread
        // to enter sees it and skips the fill.
        retInit = true; } } }
        // Returns the shared list itself, not a copy, so anything a caller adds or removes is seen
        // by every instance and every later caller.
        return ret; } }
    }
}
