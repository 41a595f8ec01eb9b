/*
 * Defines the column layout of the APPLICATION_GLOBAL table for the SqlServer 11.0.0 schema. The
 * first read of Fields takes a lock on the shared static list, adds every column definition and
 * sets the flag. Every later read, from any instance, returns that same list without locking.
 * Because the list is a SortedList keyed by column name, callers that enumerate it get the columns
 * in key order rather than in the order they are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// Holds no instance state, so all instances report the same table and share the same field
    /// list.
    /// </summary>
    public class APPLICATION_GLOBAL : iTableObjectSchema
    {
        /// <summary>
        /// Static, so the column set is built once for the type; Fields also uses it as the lock
        /// target.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run; Fields checks it both before and after taking
        /// the lock.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, always with 11, 0, 0 and the SqlServer
            // engine type.
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            // Returned as a literal that does not depend on the field list, so reading it never
            // triggers the build.
            get { return "APPLICATION_GLOBAL"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
           get
           { 
               // Fast path: once the list is built, reads return it without entering the lock.
               if (! retInit)
               {
                    lock( ret)
                    {
						 // This second check stops a thread that was queued on the lock from
						 // adding the columns again. SortedList.Add throws ArgumentException for a
						 // key that is already present, so a repeat would fail at ID.
						 if (! retInit)
                    {
                           // ID is the only entry in this table added with true as the fourth
                           // argument; every other column passes false.
                           ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal), 16, true, 5));
                           ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO",typeof(string), 10, false, 10));
                           ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY",typeof(string), 10, false, 10));
                           ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY",typeof(string), 10, false, 20));
                           // INSTALL_DATE and LAST_CONVERT_DATE are the DateTime columns here, and
                           // both are built with 4 as the third argument and 8 as the last.
                           ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE",typeof(DateTime), 4, false, 8));
                           ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE",typeof(DateTime), 4, false, 8));
                           ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION",typeof(string), 12, false, 10));
                           ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS",typeof(decimal), 8, false, 10));
                           ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME",typeof(string), 12, false, 50));
                           ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1",typeof(string), 12, false, 50));
                           ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2",typeof(string), 12, false, 50));
                           ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3",typeof(string), 12, false, 50));
                           ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY",typeof(string), 12, false, 30));
                           ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE",typeof(string), 12, false, 10));
                           ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE",typeof(string), 12, false, 10));
                           ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY",typeof(string), 12, false, 50));
                           ret.Add("COMPANY_COUNTRY_ID", new FieldObjectDefinition("COMPANY_COUNTRY_ID",typeof(string), 12, false, 15));
                           ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED",typeof(string), 10, false, 1));
                           // PART_UDF_LABELS is the first of eight *_UDF_LABELS columns in this
                           // list; the others are VEND, CUST, PROJ, SHOP, DOC, ACTIVITY and CONT.
                           // Each is added as a string with 12 and 250.
                           ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS",typeof(string), 12, false, 250));
                           ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS",typeof(string), 12, false, 250));
                           ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS",typeof(string), 12, false, 250));
                           ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE",typeof(string), 10, false, 1));
                           ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN",typeof(decimal), 8, false, 10));
                           ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN",typeof(decimal), 8, false, 10));
                           ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS",typeof(string), 10, false, 1));
                           ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL",typeof(decimal), 8, false, 10));
                           ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL",typeof(decimal), 8, false, 10));
                           ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL",typeof(decimal), 8, false, 10));
                           ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH",typeof(string), 12, false, 128));
                           ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR",typeof(string), 12, false, 128));
                           ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER",typeof(string), 12, false, 128));
                           ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID",typeof(string), 12, false, 15));
                           ret.Add("SYSTEM_CURRENCY_ID", new FieldObjectDefinition("SYSTEM_CURRENCY_ID",typeof(string), 12, false, 15));
                           ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB",typeof(decimal), 8, false, 10));
                           ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH",typeof(string), 12, false, 128));
                           ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT",typeof(decimal), 8, false, 10));
                           // Built with 16 and 5, the same pair as ID, while SESSION_TIMELIMIT
                           // above uses 8 and 10.
                           ret.Add("MOBILE_SESSION_TIMELIMIT", new FieldObjectDefinition("MOBILE_SESSION_TIMELIMIT",typeof(decimal), 16, false, 5));
                           ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY",typeof(string), 12, false, 128));
                           ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME",typeof(string), 12, false, 80));
                           ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED",typeof(string), 10, false, 1));
                           ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE",typeof(string), 10, false, 1));
                           ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ",typeof(string), 10, false, 1));
                           ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE",typeof(string), 10, false, 1));
                           ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ",typeof(string), 10, false, 1));
                           ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION",typeof(string), 12, false, 15));
                           ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS",typeof(string), 12, false, 250));
                           ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY",typeof(string), 12, false, 128));
                           ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC",typeof(string), 10, false, 1));
                           ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS",typeof(string), 12, false, 250));
                           ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES",typeof(string), 10, false, 1));
                           ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE",typeof(string), 10, false, 1));
                           ret.Add("VR_UPDATES", new FieldObjectDefinition("VR_UPDATES",typeof(string), 10, false, 1));
                           ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition("VISUAL_USER_GROUP",typeof(string), 12, false, 20));
                           ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED",typeof(string), 12, false, 1));
                           ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS",typeof(string), 12, false, 250));
                           // PLM_URL has the largest last argument in this table at 2000; the next
                           // largest is the 250 given to the label columns.
                           ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL",typeof(string), 12, false, 2000));
                           ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED",typeof(string), 10, false, 1));
                           ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS",typeof(string), 12, false, 250));
                           ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB",typeof(string), 10, false, 1));
                           ret.Add("CONT_UDF_LABELS", new FieldObjectDefinition("CONT_UDF_LABELS",typeof(string), 12, false, 250));
                           ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID",typeof(string), 12, false, 15));
                           ret.Add("DUE_ON_RECEIPT_ID", new FieldObjectDefinition("DUE_ON_RECEIPT_ID",typeof(string), 12, false, 15));
                           // Set last, inside the lock, so the outer check only skips the build
                           // once every column above has been added.
                           retInit = true;
                    }
                }
                }
                // Returns the shared list itself, not a copy, so any change a caller makes is seen
                // by every later reader. Enumeration yields keys in sorted order, for example
                // ACTIVATION_KEY, then ACTIVITY_UDF_LABELS, then ALLOW_EMAIL_DOC.
                return ret;
           }
        }

    }
}
