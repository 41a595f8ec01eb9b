/*
 * Describes the columns of the APPLICATION_GLOBAL table for version 7.1.2 on SqlServer through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills a
 * static SortedList of FieldObjectDefinition entries the first time any instance reads it, and
 * returns that same list on every later read. The list is shared by every instance of the class. A
 * check, a lock on the list itself and a second check make concurrent first readers add the
 * columns once. Callers get the list object itself, not a copy, so a change made through one
 * caller is seen by all.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class APPLICATION_GLOBAL: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			// A new ObjectVersion is built on each read, but its four arguments are fixed, so
			// every instance reports the same version.
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			// Returned as a literal, so renaming the class leaves the table name unchanged.
			get { return "APPLICATION_GLOBAL"; }
		}

		/// <summary>
		/// Static, so one column list serves all instances; it is also the lock object for the fill
		/// in Fields. SortedList orders entries by key with the default string comparer, so
		/// enumeration yields columns alphabetically by name rather than in the order they are
		/// added below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run. It is the only thing that stops a second
		/// fill, which would throw on the first duplicate key.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get { 
                // First check, outside the lock: once the list is filled, every read skips the
                // lock and goes straight to the return.
                if(!retInit)
                { 
                    lock(ret)
                    {
                        // Second check, inside the lock. A thread that waited while another filled
                        // the list finds retInit true and adds nothing; this matters because
                        // SortedList.Add throws ArgumentException on a key already present.
                        if(!retInit)
                        {
                            // Each key is the same string as the first constructor argument, so a
                            // lookup by column name finds the matching definition. Keys compare
                            // case-sensitively: "ID" matches, "id" does not. ID is the only entry
                            // here with true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 16, true, 5));
                            ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 3, false, 10));
                            ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 3, false, 10));
                            ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 3, false, 20));
                            // The two DateTime entries both use 4 as the third argument and 8 as
                            // the last, unlike the string and decimal entries around them.
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(string), 22, false, 10));
                            ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), 16, false, 5));
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(string), 22, false, 30));
                            ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(string), 22, false, 10));
                            ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), 22, false, 50));
                            ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 3, false, 1));
                            ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), 3, false, 1));
                            ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(string), 3, false, 1));
                            ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(decimal), 16, false, 5));
                            ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(decimal), 16, false, 5));
                            ret.Add("CUR_SCHEDULE_ID", new FieldObjectDefinition("CUR_SCHEDULE_ID", typeof(string), 22, false, 15));
                            ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(string), 3, false, 1));
                            ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(decimal), 16, false, 5));
                            ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(decimal), 16, false, 5));
                            ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(decimal), 16, false, 5));
                            ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(string), 22, false, 128));
                            ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(string), 22, false, 128));
                            ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(string), 22, false, 128));
                            ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(decimal), 16, false, 5));
                            ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(string), 22, false, 128));
                            ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(decimal), 16, false, 5));
                            ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 22, false, 128));
                            ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), 22, false, 80));
                            ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), 3, false, 1));
                            ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 3, false, 1));
                            ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(string), 3, false, 1));
                            ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(string), 3, false, 1));
                            ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(string), 3, false, 1));
                            ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(string), 22, false, 15));
                            ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(string), 22, false, 128));
                            ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(string), 3, false, 1));
                            ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(string), 3, false, 1));
                            ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(string), 3, false, 1));
                            ret.Add("VR_LIVE_UPDATES", new FieldObjectDefinition("VR_LIVE_UPDATES", typeof(string), 3, false, 1));
                            ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition("VISUAL_USER_GROUP", typeof(string), 22, false, 20));
                            // String entries here take either 3 or 22 as the third argument, and
                            // the choice does not follow the last argument. SSO_ENABLED takes 22
                            // with 1, while VALIDATE_LOOKUPS and VQ_ENABLED take 3 with 1.
                            ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(string), 22, false, 1));
                            ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(string), 22, false, 250));
                            // Set only after all 54 Adds succeed. If one Add threw, the flag stays
                            // false and the next read runs the fill again over the entries already
                            // added.
                            retInit=true;
                        }
                    }
                }
                // Returns the shared static list itself. Adding or removing entries through it
                // changes what every instance of this class reports.
                return ret;
            }
		}
		#endregion	
	}
}
