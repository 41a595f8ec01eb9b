/*
 * Describes the APPLICATION_GLOBAL table for the Oracle engine at version 9.0.5 through the
 * iTableObjectSchema members: a fixed version, the table name and a map of 60 column definitions
 * keyed by column name. The map is held in two static fields that every instance shares. It is
 * filled once, on the first read of Fields on any instance, under a lock on the list itself. Every
 * later read returns that same list, so callers can create instances freely and only the first
 * Fields read pays for building the entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class APPLICATION_GLOBAL : iTableObjectSchema
	{
		#region iTableObjectSchema members
		/// <summary>
		/// Returns the version of Database that this object represents
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read. Two reads give separate objects that
				// carry the same 9, 0, 5 and Oracle values, so whether they compare equal depends
				// on how ObjectVersion compares.
				return new ObjectVersion(
                      /* Major = */ 9,
					  /* Minor = */ 0,
					  /* Build = */ 5,
					  /* Engine = */ EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Gets the table name that supports this object
		/// </summary>
		public String TableName
		{
			// This is a fixed literal and does not depend on the Fields map. The map keys are bare
			// column names, not qualified by this table name.
			get { return "APPLICATION_GLOBAL"; }
		}
		/// <summary>
		/// Shared by every instance and returned by reference from Fields, so a change a caller
		/// makes to the returned list is seen by every later reader. The same list is also the lock
		/// object for the one-time fill. Keys are ordered by the default string comparer, so
		/// enumeration is alphabetical rather than in Add order. For example, ACTIVATION_KEY comes
		/// before ID although ID is added first.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add has run. Until then, every Fields read takes the slow path
		/// into the lock.
		/// </summary>
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// This first check runs without the lock. Once the map is built, reads return at
				// once and never contend for the lock.
				if (!retInit)
				{
                    // Locking the shared list serialises threads that both saw retInit as false,
                    // so only one of them runs the Add calls.
                    lock (ret)
                    {
                        // The flag is rechecked under the lock. A thread that waited while another
                        // filled the map sees true here and skips the Adds. Without this check it
                        // would add all 60 keys again, and SortedList.Add throws ArgumentException
                        // on a key that is already present.
                        if (!retInit)
                        {
                            // Each entry repeats its column name, once as the key and once as the
                            // first constructor argument, so renaming a column means changing
                            // both. ID is the only column in this table that passes true as the
                            // fourth argument. The last argument is 22 for every Decimal column
                            // and 7 for every DateTime column. String columns carry varying
                            // values, such as 1, 10, 250 or 2000.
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
                            // The third argument for a String column is not the same throughout:
                            // single-character flag columns like this one pass 11, while most
                            // longer text columns pass 14.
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
                            // Although this column has length 1, it passes 14, where the similar
                            // VQ_ENABLED and PLM_ENABLED pass 11. Copy the third argument from the
                            // column being described, not from a nearby line.
                            ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(String), 14, false, 1));
                            ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(String), 14, false, 250));
                            ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(String), 14, false, 2000));
                            ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(String), 11, false, 1));
                            ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB", typeof(String), 11, false, 1));
                            ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS", typeof(String), 14, false, 250));
                            ret.Add("CONT_UDF_LABELS", new FieldObjectDefinition("CONT_UDF_LABELS", typeof(String), 14, false, 250));
                            // retInit is set only after the final Add returns. If any Add throws,
                            // the flag stays false and the next read enters the fill again. New
                            // columns must be added above this assignment. Anything placed after
                            // it could be missed by a thread that passes the unlocked check and
                            // returns the list before that code runs.
                            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(String), 14, false, 15)); retInit = true;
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
