/*
 * Lists the sixty field definitions of one table in a static SortedList, which is filled inside a
 * lock on the first read of Fields and returned as the same object afterwards. The flag is set
 * only after the last Add, so a second reader that enters the lock after a fill finds it true and
 * adds nothing. TableName and ObjectVersion are constants and take no part in the lazy fill.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APPLICATION_GLOBAL : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is constructed on every read rather than stored, with the
                // same four arguments each time.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APPLICATION_GLOBAL";
            }
        }

		/// <summary>
		/// The list is static and belongs to this class alone. It is created when the type
		/// initializes, so the lock below always has a non-null object to lock on.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill. It only ever goes from false to true and is never reset, so
		/// the list is filled once for the life of the type.
		/// </summary>
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Reads after the fill return at once without taking the lock.
				if (!retInit)
				{
					// Locking on the list itself makes every thread filling this table wait on one
					// object. Other table classes lock their own lists, so fills of different
					// tables do not block each other.
					lock (ret)
					{
						// This second check runs inside the lock. A thread that blocked while
						// another filled the list must not run the Adds again, since
						// SortedList.Add throws ArgumentException on a key it already holds.
						if (!retInit)
						{
							// Each key repeats the name given as the first argument, so a lookup
							// by key and the definition's own name agree. ID is the only entry
							// here with true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 11, false, 10));
							ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 11, false, 10));
							ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 11, false, 20));
							// The DateTime entries pass 6 and 7, where the decimal ones pass 13
							// and 22. The same pairs recur for each type across all these tables.
							ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(System.DateTime), 6, false, 7));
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
							ret.Add("COMPANY_COUNTRY_ID", new FieldObjectDefinition("COMPANY_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 11, false, 1));
							// The SortedList keeps keys in sorted order, not in the order of these
							// Add calls. Enumerating Fields therefore yields ACTIVATION_KEY first,
							// even though ID is added first.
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
							ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(string), 14, false, 1));
							ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(string), 14, false, 250));
							// PLM_URL passes 2000 as the last argument, the largest in this list.
							// String entries otherwise range from 1 to 250 here.
							ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), 14, false, 2000));
							ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), 11, false, 1));
							ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB", typeof(string), 11, false, 1));
							ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS", typeof(string), 14, false, 250));
							ret.Add("CONT_UDF_LABELS", new FieldObjectDefinition("CONT_UDF_LABELS", typeof(string), 14, false, 250));
							ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 14, false, 15));

							// The flag is set only after all sixty Adds have run. If any Add
							// threw, the flag stays false and the next read runs the Adds again on
							// the partly filled list.
							retInit = true;
						}
					}
				}

				// Returns the shared static list itself, not a copy.
				return ret;
            }
        }

        #endregion
    }
}
