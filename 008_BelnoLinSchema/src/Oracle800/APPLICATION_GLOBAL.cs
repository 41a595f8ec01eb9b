/*
 * Describes the 56 columns of the APPLICATION_GLOBAL table for version 8.0.0 of the Oracle engine.
 * Fields fills a static SortedList the first time it is read, guarded by a lock and by a flag
 * checked both before and after taking it, and afterwards returns that one list to all callers.
 * Each column is stored under its own name as the key, and the same name is also passed as the
 * first argument of its FieldObjectDefinition, so the two must be changed together.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APPLICATION_GLOBAL
    /// </summary>
    public class APPLICATION_GLOBAL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a fresh ObjectVersion on each read, and nothing is cached here, unlike
                // Fields.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // A constant string with the same text as the class name, so renaming one does not
                // change the other.
                return "APPLICATION_GLOBAL";
            }
        }

        /// <summary>
        /// Static, so one list exists for the class rather than one per instance, and every
        /// APPLICATION_GLOBAL object reads the same list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 56 entries have been added, so a thread that sees true skips
        /// both the lock and the Adds.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads go straight to the return without
                // locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list finds
                        // retInit true here and adds nothing. Without this check, a second round
                        // of Add calls would throw on the duplicate keys.
                        if (!retInit)
                        {
                            // ID is the only column passed true as the fourth argument. It uses
                            // the decimal type with 13 and 22, the same pairing that every decimal
                            // column in this list uses.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 11, false, 10));
                            ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 11, false, 10));
                            ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 11, false, 20));
                            // Both DateTime columns, INSTALL_DATE and LAST_CONVERT_DATE, pass 6
                            // and 7, while the string columns pass 11 or 14 with a fifth value set
                            // per column.
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(string), 14, false, 10));
                            ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), 13, false, 22));
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(string), 14, false, 30));
                            ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(string), 14, false, 10));
                            ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), 14, false, 50));
                            // Single-character columns such as this one pass 11 with 1, except
                            // SSO_ENABLED, which passes 14 with 1. SERIAL_NO, ACTIVATION_KEY and
                            // CONFIGURATION_KEY pass 11 with 10 or 20, so neither number can be
                            // inferred from the other.
                            ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 11, false, 1));
                            // All seven *_UDF_LABELS columns in this list pass 14 with 250.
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
                            ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(string), 14, false, 1));
                            ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(string), 14, false, 250));
                            // PLM_URL has the largest fifth value here, 2000, and every other
                            // string column in the list passes 250 or less.
                            ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), 14, false, 2000));
                            ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB", typeof(string), 11, false, 1));
                            ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS", typeof(string), 14, false, 250));
                            // Assigned after the last Add in program order. If any Add throws, the
                            // flag stays false and the lock statement still releases the lock.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the live static list with no read-only wrapper, so edits made
                // through it are seen by every instance.
                return ret;
            }
        }
    }
}
