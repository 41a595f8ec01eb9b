/*
 * Holds the APPLICATION_GLOBAL column catalogue for the Oracle schema set. Callers read
 * ObjectVersion and TableName as constants and read Fields, whose first call fills a static
 * SortedList keyed by column name; later calls return that list unchanged. Because the list and
 * its flag are static, every APPLICATION_GLOBAL instance sees one shared list. The lock on that
 * list keeps two first callers from both running the sixty Add calls.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    public class APPLICATION_GLOBAL : iTableObjectSchema {
        /// <summary>
        /// A new ObjectVersion is built on every read from the same arguments, 9, 0, 1 and
        /// EngineTypeEnum.Oracle, so two reads give separate objects made from identical arguments.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "APPLICATION_GLOBAL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once the flag is true, the getter returns the filled list without
                // taking the lock.
                if (!retInit) {
                    // The lock target is the static list itself, so all instances of this class
                    // contend on one monitor. Each other class here locks its own list and does
                    // not block this one.
                    lock(ret) {
                        // Rechecked under the lock because a second thread may have waited here
                        // while the first one finished filling. Without this check, that thread
                        // would call Add again, and the first repeated key would throw
                        // ArgumentException.
                        if (!retInit) {
                            // Each entry is keyed by the same text that is passed as the
                            // definition's first argument, so the key and the definition's own
                            // name agree. ID is the only column here passed true in the fourth
                            // argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 11, false, 10));
                            ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 11, false, 10));
                            ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 11, false, 20));
                            // The DateTime columns pass code 6 with a last argument of 7, as the
                            // DateTime columns of APPLICATION_USER and APS_LAYOUT do.
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(string), 14, false, 10));
                            // Every decimal column passes code 13 with a last argument of 22, as
                            // MAXIMUM_USERS and SESSION_TIMELIMIT show.
                            ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), 13, false, 22));
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(string), 14, false, 30));
                            ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(string), 14, false, 10));
                            ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_COUNTRY_ID", new FieldObjectDefinition("COMPANY_COUNTRY_ID", typeof(string), 14, false, 15));
                            // One-character string columns such as MFG_INTERFACE_USED pass code 11
                            // with 1, and longer strings such as COMPANY_NAME pass code 14 with
                            // their own last argument. Code 11 also appears with 10 and 20 for
                            // SERIAL_NO, ACTIVATION_KEY and CONFIGURATION_KEY.
                            ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 11, false, 1));
                            ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(string), 11, false, 1));
                            ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(decimal), 13, false, 22));
                            ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(decimal), 13, false, 22));
                            ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(string), 11, false, 1));
                            ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(decimal), 13, false, 22));
                            ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(decimal), 13, false, 22));
                            ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(decimal), 13, false, 22));
                            ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(string), 14, false, 128));
                            ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(string), 14, false, 128));
                            ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(string), 14, false, 128));
                            ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(decimal), 13, false, 22));
                            ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(string), 14, false, 128));
                            ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(decimal), 13, false, 22));
                            ret.Add("MOBILE_SESSION_TIMELIMIT", new FieldObjectDefinition("MOBILE_SESSION_TIMELIMIT", typeof(decimal), 13, false, 22));
                            ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 14, false, 128));
                            ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), 14, false, 80));
                            ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 11, false, 1));
                            ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(string), 11, false, 1));
                            ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(string), 11, false, 1));
                            ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(string), 11, false, 1));
                            ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(string), 14, false, 15));
                            ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(string), 14, false, 128));
                            ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(string), 11, false, 1));
                            ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(string), 11, false, 1));
                            ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(string), 11, false, 1));
                            ret.Add("VR_UPDATES", new FieldObjectDefinition("VR_UPDATES", typeof(string), 11, false, 1));
                            ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition("VISUAL_USER_GROUP", typeof(string), 14, false, 20));
                            // SSO_ENABLED pairs code 14 with 1, where the other one-character
                            // flags here pair 11 with 1, so the code is set per column and does
                            // not follow from the last argument.
                            ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(string), 14, false, 1));
                            ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(string), 14, false, 250));
                            // PLM_URL has the largest last argument in this list, 2000; the
                            // columns ending in UDF_LABELS each pass 250.
                            ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), 14, false, 2000));
                            ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB", typeof(string), 11, false, 1));
                            ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("CONT_UDF_LABELS", new FieldObjectDefinition("CONT_UDF_LABELS", typeof(string), 14, false, 250));
                            // A new column can go anywhere among these Add calls, since SortedList
                            // places each entry by key and not by call order. A key that is
                            // already present makes Add throw.
                            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 14, false, 15));
                            // Set after the last Add, so the flag turns true only once every
                            // column is in the list.
                            retInit = true;
                        }
                    }
                }
                // Every call, from any instance, returns this same list object, so a change a
                // caller makes to it is seen by all later callers.
                return ret;
            }
        }
        /// <summary>
        /// Created at type initialization, so it exists before the first Fields read and can serve
        /// as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill completes; no code here resets it, so the list is not rebuilt
        /// later.
        /// </summary>
        private static bool retInit = false;
    }
}
