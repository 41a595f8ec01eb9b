/*
 * Describes the APPLICATION_GLOBAL table through the iTableObjectSchema members: a version tag, a
 * table name, and a sorted map from column name to FieldObjectDefinition. The map is held in
 * static fields, so one list is shared by every instance of the class. It is filled under a lock
 * on the first read of Fields that runs to the end. Filling is one long straight sequence of Add
 * calls, which create keys, and indexer writes, which replace the definition under a key already
 * added. The last write for a key is the one callers see. No call order is needed, because any
 * read of Fields fills the map first if the fill has not finished.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// The instance holds no state of its own, so any two instances return the same Fields object,
	/// the same table name, and versions built from the same arguments.
	/// </summary>
	public class APPLICATION_GLOBAL : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every get, so two reads never return the same reference,
		/// even though both carry the arguments 11, 0, 0 and the Oracle engine value.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The three numbers are passed as they stand; what each one controls is decided
				// inside the ObjectVersion constructor.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				// The name is a string literal, not derived from the type, so renaming the class
				// leaves the returned table name unchanged.
				return "APPLICATION_GLOBAL";
			}
		}
		/// <summary>
		/// Because this list is static, every getter call returns this same object. A caller that
		/// adds, removes or replaces entries changes what every later reader sees. SortedList keeps
		/// its keys ordered by the default string comparison, so enumeration yields columns sorted
		/// by name (ACTIVATION_KEY comes before ID), not in the order they are added below. The
		/// list also serves as the lock object while it is being filled.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag is set to true only as the very last step of filling. It stays false if any
		/// step of the fill throws, so the next reader tries to fill again.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared list itself, not a copy. The first call fills it; later calls only
		/// test the flag and return.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				
				// Fast path: once the flag is true, readers return without taking the lock. While
				// it is still false, several threads can pass this test at the same moment, which
				// is why the same test is repeated inside the lock.
				if (!retInit)
				{
					// Locking on the static list gives all instances and all threads one shared
					// monitor, so only one thread at a time runs the filling sequence.
					lock(ret)
					{
						// Second test: a thread that waited at the lock while another thread
						// filled the list finds the flag true here and skips filling. Without this
						// test, that thread would run the Add calls again. Add throws
						// ArgumentException on the first key already present, which is ID.
						if (!retInit)
						{
							// Each entry passes five arguments to FieldObjectDefinition: the
							// column name (the same string used as the key), a CLR type, an
							// integer code, a boolean, and a second integer. ID is the only column
							// in the whole list whose boolean argument is true; every other call
							// passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22));
							// Assigning through the indexer replaces the stored definition instead
							// of throwing. Here and on the next line the replacement repeats the
							// Add's arguments, so the final ID entry is decimal, 107, true, 22.
							// Every indexer write in this block comes after an Add of the same
							// key, so none of them inserts a new key.
							ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
							// SERIAL_NO shows the replace rule with differing values. The Add
							// stores code 117, the next line replaces it with 104, and the line
							// after writes 104 again, so callers see 104. For any key, only the
							// last write in this block counts.
							ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 117, false, 10));
							ret["SERIAL_NO"] = new FieldObjectDefinition("SERIAL_NO", typeof(string), 104, false, 10);
							ret["SERIAL_NO"] = new FieldObjectDefinition("SERIAL_NO", typeof(string), 104, false, 10);
							ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 104, false, 10));
							ret["ACTIVATION_KEY"] = new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 104, false, 10);
							// Here the order runs the other way: ACTIVATION_KEY is stored with 104
							// twice, and this line changes it to 117, so 117 is the final code.
							// Reordering or deleting one of these lines can change a column's
							// result.
							ret["ACTIVATION_KEY"] = new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 117, false, 10);
							ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 117, false, 20));
							ret["CONFIGURATION_KEY"] = new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 104, false, 20);
							ret["CONFIGURATION_KEY"] = new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 104, false, 20);
							// In this list, decimal columns always pair code 107 with the number
							// 22. DateTime columns (INSTALL_DATE, LAST_CONVERT_DATE,
							// SOFT_ALLOC_DATE) pair 106 with 7. String columns use 104, 117, 119
							// or 126, with last arguments ranging from 1 to 2000.
							ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 106, false, 7));
							ret["INSTALL_DATE"] = new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 106, false, 7);
							ret["INSTALL_DATE"] = new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(System.DateTime), 106, false, 7));
							ret["LAST_CONVERT_DATE"] = new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(System.DateTime), 106, false, 7);
							ret["LAST_CONVERT_DATE"] = new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(string), 126, false, 10));
							ret["DBVERSION"] = new FieldObjectDefinition("DBVERSION", typeof(string), 126, false, 10);
							// DBVERSION ends at 119, because this third write replaces the 126
							// that the two writes before it stored.
							ret["DBVERSION"] = new FieldObjectDefinition("DBVERSION", typeof(string), 119, false, 10);
							ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), 107, false, 22));
							ret["MAXIMUM_USERS"] = new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), 107, false, 22);
							ret["MAXIMUM_USERS"] = new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), 107, false, 22);
							ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 126, false, 50));
							ret["COMPANY_NAME"] = new FieldObjectDefinition("COMPANY_NAME", typeof(string), 126, false, 50);
							ret["COMPANY_NAME"] = new FieldObjectDefinition("COMPANY_NAME", typeof(string), 119, false, 50);
							// COMPANY_ADDR_1 starts at 119 and is replaced with 126 twice, the
							// reverse of COMPANY_NAME just above, which ends at 119. The second
							// and third address lines and the city, state, zip code and country
							// entries below alternate the same way, ending at 119, 126, 119, 126,
							// 119 and 126.
							ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), 119, false, 50));
							ret["COMPANY_ADDR_1"] = new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), 126, false, 50);
							ret["COMPANY_ADDR_1"] = new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), 126, false, 50);
							ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), 126, false, 50));
							ret["COMPANY_ADDR_2"] = new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), 126, false, 50);
							ret["COMPANY_ADDR_2"] = new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), 119, false, 50);
							ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), 119, false, 50));
							ret["COMPANY_ADDR_3"] = new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), 126, false, 50);
							ret["COMPANY_ADDR_3"] = new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), 126, false, 50);
							ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(string), 126, false, 30));
							ret["COMPANY_CITY"] = new FieldObjectDefinition("COMPANY_CITY", typeof(string), 126, false, 30);
							ret["COMPANY_CITY"] = new FieldObjectDefinition("COMPANY_CITY", typeof(string), 119, false, 30);
							ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(string), 119, false, 10));
							ret["COMPANY_STATE"] = new FieldObjectDefinition("COMPANY_STATE", typeof(string), 126, false, 10);
							ret["COMPANY_STATE"] = new FieldObjectDefinition("COMPANY_STATE", typeof(string), 126, false, 10);
							ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), 126, false, 10));
							ret["COMPANY_ZIPCODE"] = new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), 126, false, 10);
							ret["COMPANY_ZIPCODE"] = new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), 119, false, 10);
							ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), 119, false, 50));
							ret["COMPANY_COUNTRY"] = new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), 126, false, 50);
							ret["COMPANY_COUNTRY"] = new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), 126, false, 50);
							// From here on, the writes for one key are no longer grouped together.
							// MFG_INTERFACE_USED is added with 104, replaced with 117 two lines
							// below, and set back to 104 a few lines later, with other keys' Adds
							// in between. To learn a column's final definition, search the whole
							// block for its name and take the last write.
							ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 104, false, 1));
							// SYSTEM_CURRENCY_ID is written only once, so its Add is its final
							// definition. Many columns further down are likewise added once and
							// never replaced.
							ret.Add("SYSTEM_CURRENCY_ID", new FieldObjectDefinition("SYSTEM_CURRENCY_ID", typeof(string), 126, false, 15));
							ret["MFG_INTERFACE_USED"] = new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 117, false, 1);
							// PART_UDF_LABELS is added with 119 and then replaced with 126 twice,
							// two lines on and again a few lines later. VEND_UDF_LABELS and
							// CUST_UDF_LABELS follow the same interleaving; whatever their
							// starting code, both end at 126.
							ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 119, false, 250));
							ret.Add("MFG_ENTITY_ID", new FieldObjectDefinition("MFG_ENTITY_ID", typeof(string), 126, false, 5));
							ret["PART_UDF_LABELS"] = new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 126, false, 250);
							ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(string), 126, false, 250));
							ret["MFG_INTERFACE_USED"] = new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 104, false, 1);
							ret["VEND_UDF_LABELS"] = new FieldObjectDefinition("VEND_UDF_LABELS", typeof(string), 119, false, 250);
							ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(string), 119, false, 250));
							ret["PART_UDF_LABELS"] = new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 126, false, 250);
							ret["CUST_UDF_LABELS"] = new FieldObjectDefinition("CUST_UDF_LABELS", typeof(string), 126, false, 250);
							ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(string), 104, false, 1));
							ret["VEND_UDF_LABELS"] = new FieldObjectDefinition("VEND_UDF_LABELS", typeof(string), 126, false, 250);
							ret["PURC_QUOTE_TYPE"] = new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(string), 117, false, 1);
							ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(decimal), 107, false, 22));
							ret["CUST_UDF_LABELS"] = new FieldObjectDefinition("CUST_UDF_LABELS", typeof(string), 126, false, 250);
							ret["XBAR_SUBGROUP_MIN"] = new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(decimal), 107, false, 22);
							ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(decimal), 107, false, 22));
							ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(string), 104, false, 1));
							ret["SD_SUBGROUP_MIN"] = new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(decimal), 107, false, 22);
							ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(string), 117, false, 1));
							ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(string), 104, false, 1));
							ret["VALIDATE_LOOKUPS"] = new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(string), 104, false, 1);
							ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(string), 104, false, 1));
							ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(decimal), 107, false, 22));
							ret["TABLE_PATCH_LVL"] = new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(decimal), 107, false, 22);
							ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(decimal), 107, false, 22));
							ret["TRIGGER_PATCH_LVL"] = new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(decimal), 107, false, 22);
							ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(string), 104, false, 1));
							ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(string), 104, false, 1));
							ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(decimal), 107, false, 22));
							ret["PROGRAM_PATCH_LVL"] = new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(decimal), 107, false, 22);
							// DRAWING_FILE_PATH is written three times, the last time far below
							// among unrelated Adds, and ends at 126. DRAWING_VIEWER and
							// DRAWING_LOCATOR also end at 126 after their later writes, although
							// DRAWING_VIEWER holds 119 in between.
							ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(string), 119, false, 128));
							ret["DRAWING_FILE_PATH"] = new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(string), 126, false, 128);
							ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), 104, false, 1));
							// PURC_QUOTE_TYPE was added as 104 and replaced with 117 a little
							// earlier. This later line restores 104, which is what the map finally
							// holds.
							ret["PURC_QUOTE_TYPE"] = new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(string), 104, false, 1);
							ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(string), 126, false, 128));
							ret["DRAWING_VIEWER"] = new FieldObjectDefinition("DRAWING_VIEWER", typeof(string), 119, false, 128);
							ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(string), 119, false, 128));
							ret["DRAWING_LOCATOR"] = new FieldObjectDefinition("DRAWING_LOCATOR", typeof(string), 126, false, 128);
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 104, false, 1));
							ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 107, false, 22));
							ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(string), 126, false, 15));
							// EURO_CURRENCY_ID holds 119 after this line. A write much further
							// down sets it to 126 again, so 126 is the value returned.
							ret["EURO_CURRENCY_ID"] = new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(string), 119, false, 15);
							ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(decimal), 107, false, 22));
							ret["BARCODE_MULTI_JOB"] = new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(decimal), 107, false, 22);
							// XBAR_SUBGROUP_MIN and SD_SUBGROUP_MIN are rewritten here with the
							// arguments they already hold. Each entry becomes a new object with
							// the same arguments. The later rewrites of TABLE_PATCH_LVL,
							// TRIGGER_PATCH_LVL, PROGRAM_PATCH_LVL, BARCODE_MULTI_JOB and
							// SESSION_TIMELIMIT behave the same way.
							ret["XBAR_SUBGROUP_MIN"] = new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(decimal), 107, false, 22);
							ret["SD_SUBGROUP_MIN"] = new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(decimal), 107, false, 22);
							ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(string), 126, false, 128));
							ret["WO_PRIORITY_PATH"] = new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(string), 119, false, 128);
							ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(decimal), 107, false, 22));
							ret["SESSION_TIMELIMIT"] = new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(decimal), 107, false, 22);
							ret.Add("CUR_SCHEDULE_ID", new FieldObjectDefinition("CUR_SCHEDULE_ID", typeof(string), 126, false, 15));
							ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(string), 126, false, 3));
							ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 126, false, 128));
							ret["VQ_DIRECTORY"] = new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 119, false, 128);
							ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), 119, false, 80));
							ret["VQ_DBNAME"] = new FieldObjectDefinition("VQ_DBNAME", typeof(string), 126, false, 80);
							ret["VALIDATE_LOOKUPS"] = new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(string), 104, false, 1);
							ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(string), 104, false, 1));
							ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), 104, false, 1));
							ret["VQ_ENABLED"] = new FieldObjectDefinition("VQ_ENABLED", typeof(string), 117, false, 1);
							ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 117, false, 1));
							ret["VQ_QUERY_USE"] = new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 104, false, 1);
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 104, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 126, false, 25));
							ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(string), 104, false, 1));
							ret["CUST_PRICE_EFF_REQ"] = new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(string), 117, false, 1);
							ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(string), 117, false, 1));
							ret["FILTER_AVAIL_TRACE"] = new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(string), 104, false, 1);
							ret["TABLE_PATCH_LVL"] = new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(decimal), 107, false, 22);
							ret["TRIGGER_PATCH_LVL"] = new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(decimal), 107, false, 22);
							ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(string), 104, false, 1));
							ret["WFL_CMNT_PWD_REQ"] = new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(string), 117, false, 1);
							ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(string), 119, false, 15));
							ret["SQLBASE_DATABASE_VERSION"] = new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(string), 126, false, 15);
							ret["PROGRAM_PATCH_LVL"] = new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(decimal), 107, false, 22);
							ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(string), 104, false, 1));
							ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 126, false, 250));
							ret["PROJ_UDF_LABELS"] = new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 119, false, 250);
							ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(string), 119, false, 128));
							ret["DOCUMENT_DIRECTORY"] = new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(string), 126, false, 128);
							ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(string), 104, false, 1));
							ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(string), 104, false, 1));
							ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(string), 104, false, 1));
							ret["ALLOW_EMAIL_DOC"] = new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(string), 117, false, 1);
							ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 119, false, 250));
							ret["SHOP_UDF_LABELS"] = new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 126, false, 250);
							ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(string), 104, false, 1));
							ret["DRAWING_FILE_PATH"] = new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(string), 126, false, 128);
							ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(string), 104, false, 1));
							ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(string), 117, false, 1));
							ret["AUDIT_REPORT_TIMES"] = new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(string), 117, false, 1);
							ret["DEF_OLDEST_INV_TYPE"] = new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(string), 104, false, 1);
							ret["DRAWING_VIEWER"] = new FieldObjectDefinition("DRAWING_VIEWER", typeof(string), 126, false, 128);
							ret["DRAWING_LOCATOR"] = new FieldObjectDefinition("DRAWING_LOCATOR", typeof(string), 126, false, 128);
							ret.Add("VR_LIVE_UPDATES", new FieldObjectDefinition("VR_LIVE_UPDATES", typeof(string), 104, false, 1));
							ret.Add("VR_UPDATES", new FieldObjectDefinition("VR_UPDATES", typeof(string), 117, false, 1));
							ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition("VISUAL_USER_GROUP", typeof(string), 119, false, 20));
							ret["VISUAL_USER_GROUP"] = new FieldObjectDefinition("VISUAL_USER_GROUP", typeof(string), 126, false, 20);
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 126, false, 25));
							ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(string), 126, false, 15));
							// SSO_ENABLED is stored with 126 and replaced with 119 on the next
							// line. That makes it the only entry whose last argument is 1 and
							// whose final code is 119.
							ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(string), 126, false, 1));
							ret["SSO_ENABLED"] = new FieldObjectDefinition("SSO_ENABLED", typeof(string), 119, false, 1);
							ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(string), 119, false, 250));
							ret["DOC_UDF_LABELS"] = new FieldObjectDefinition("DOC_UDF_LABELS", typeof(string), 126, false, 250);
							ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(string), 126, false, 15));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 126, false, 15));
							// PLM_URL carries the largest last argument in the list, 2000, and
							// keeps code 119 because it is written only once. No key added from
							// this line on is written again later; every indexer write further
							// down targets a key added above.
							ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), 119, false, 2000));
							ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), 117, false, 1));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 126, false, 3));
							ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(string), 104, false, 1));
							ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB", typeof(string), 117, false, 1));
							ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS", typeof(string), 119, false, 250));
							ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(string), 104, false, 1));
							// The INTRASTAT, ESL, VAT and PAY groups each repeat one four-entry
							// layout: a decimal with 107 and 22, a string with 126 and 5, a string
							// with 104 and 1, and a decimal with 107 and 22.
							ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(decimal), 107, false, 22));
							ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(string), 126, false, 5));
							ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(string), 104, false, 1));
							ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(decimal), 107, false, 22));
							ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(decimal), 107, false, 22));
							ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(string), 126, false, 5));
							ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(string), 104, false, 1));
							ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(decimal), 107, false, 22));
							ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(decimal), 107, false, 22));
							ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(string), 126, false, 5));
							ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(string), 104, false, 1));
							ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(decimal), 107, false, 22));
							ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(decimal), 107, false, 22));
							ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(string), 126, false, 5));
							ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(string), 104, false, 1));
							ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(decimal), 107, false, 22));
							ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(string), 104, false, 1));
							ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(string), 104, false, 1));
							// The A_SHOW_ and D_SHOW_ entries form two parallel sets of seven
							// names that differ only in their prefix. Each entry is a string with
							// code 104 and last argument 1.
							ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(string), 104, false, 1));
							ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(string), 104, false, 1));
							ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(string), 104, false, 1));
							ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(string), 104, false, 1));
							ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(string), 104, false, 1));
							ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(string), 104, false, 1));
							ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(string), 104, false, 1));
							ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(string), 104, false, 1));
							ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(string), 104, false, 1));
							ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(string), 104, false, 1));
							ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(string), 104, false, 1));
							ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(string), 104, false, 1));
							ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(string), 104, false, 1));
							ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(string), 104, false, 1));
							ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(string), 126, false, 15));
							ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(string), 126, false, 15));
							ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(string), 126, false, 15));
							ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(string), 126, false, 15));
							ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(string), 126, false, 15));
							ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 126, false, 15));
							ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(decimal), 107, false, 22));
							ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(string), 104, false, 1));
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 107, false, 22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 107, false, 22));
							// These ten data path entries, and FROZE_OP_DATA_PATH and
							// CAL_EXC_DATA_PATH further down, all pass code 126 with 128.
							ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 104, false, 1));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 104, false, 1));
							ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(string), 104, false, 1));
							// This is the final write for EURO_CURRENCY_ID: 126 replaces the 119
							// that was stored near the top of the block.
							ret["EURO_CURRENCY_ID"] = new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(string), 126, false, 15);
							ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(string), 104, false, 1));
							ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(string), 104, false, 1));
							ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(string), 104, false, 1));
							ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(string), 104, false, 1));
							ret["BARCODE_MULTI_JOB"] = new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(decimal), 107, false, 22);
							ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(string), 104, false, 1));
							ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(string), 104, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 104, false, 1));
							ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(string), 104, false, 1));
							ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(string), 126, false, 15));
							ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(string), 126, false, 15));
							ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(string), 126, false, 15));
							ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(string), 126, false, 15));
							ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(string), 126, false, 15));
							ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(string), 126, false, 15));
							ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(string), 126, false, 15));
							ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(string), 126, false, 128));
							ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(string), 126, false, 128));
							// WO_PRIORITY_PATH goes from the 119 stored just after its Add back to
							// 126, the same code its Add used.
							ret["WO_PRIORITY_PATH"] = new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(string), 126, false, 128);
							ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(decimal), 107, false, 22));
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 104, false, 1));
							// SOFT_ALLOC_DATE is the third DateTime column and, like the other
							// two, uses 106 and 7.
							ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(System.DateTime), 106, false, 7));
							ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(string), 104, false, 1));
							ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(string), 104, false, 1));
							ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 104, false, 1));
							ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(string), 126, false, 1));
							ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(string), 126, false, 1));
							ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(string), 126, false, 1));
							ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(string), 104, false, 1));
							ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(string), 104, false, 1));
							ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(string), 104, false, 1));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 104, false, 1));
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 104, false, 1));
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 107, false, 22));
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 107, false, 22));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 126, false, 30));
							ret["SESSION_TIMELIMIT"] = new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(decimal), 107, false, 22);
							ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 126, false, 15));
							ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(string), 104, false, 1));
							ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(decimal), 107, false, 22));
							ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(decimal), 107, false, 22));
							ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(string), 126, false, 15));
							ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(decimal), 107, false, 22));
							ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(string), 104, false, 1));
							ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(string), 104, false, 1));
							ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(string), 104, false, 1));
							ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(string), 104, false, 1));
							ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(string), 104, false, 1));
							ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(string), 104, false, 1));
							ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(string), 104, false, 1));
							ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(string), 104, false, 1));
							// This run rewrites four VQ_ keys and CUST_PRICE_EFF_REQ long after
							// their Adds. VQ_ENABLED and CUST_PRICE_EFF_REQ move from 117 back to
							// 104, and VQ_DIRECTORY moves from 119 back to 126. VQ_DBNAME and
							// VQ_QUERY_USE are written with the values they already hold.
							ret["VQ_DIRECTORY"] = new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 126, false, 128);
							ret["VQ_DBNAME"] = new FieldObjectDefinition("VQ_DBNAME", typeof(string), 126, false, 80);
							ret["VQ_ENABLED"] = new FieldObjectDefinition("VQ_ENABLED", typeof(string), 104, false, 1);
							ret["VQ_QUERY_USE"] = new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 104, false, 1);
							ret["CUST_PRICE_EFF_REQ"] = new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(string), 104, false, 1);
							ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(string), 126, false, 15));
							ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(string), 104, false, 1));
							ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(string), 104, false, 1));
							// The four REQ_APP label entries here and the four ECN label entries
							// below all pass code 126 with 10.
							ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(string), 126, false, 10));
							ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(string), 126, false, 10));
							ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(string), 126, false, 10));
							ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(string), 126, false, 10));
							ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(string), 104, false, 1));
							// FILTER_AVAIL_TRACE already holds 104 from its second write, so this
							// line keeps its arguments. WFL_CMNT_PWD_REQ, rewritten further down,
							// changes from 117 to 104.
							ret["FILTER_AVAIL_TRACE"] = new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(string), 104, false, 1);
							ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(string), 104, false, 1));
							ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(string), 104, false, 1));
							ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(string), 104, false, 1));
							ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(string), 104, false, 1));
							ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(string), 104, false, 1));
							ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(string), 126, false, 10));
							ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(string), 126, false, 10));
							ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(string), 126, false, 10));
							ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(string), 126, false, 10));
							ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(string), 104, false, 1));
							ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(string), 104, false, 1));
							ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(string), 104, false, 1));
							ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(string), 104, false, 1));
							ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(string), 104, false, 1));
							ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(string), 104, false, 1));
							ret["WFL_CMNT_PWD_REQ"] = new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(string), 104, false, 1);
							ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(string), 104, false, 1));
							ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(string), 104, false, 1));
							// SQLBASE_DATABASE_VERSION already holds 126 from its second write, so
							// this final write keeps the same arguments.
							ret["SQLBASE_DATABASE_VERSION"] = new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(string), 126, false, 15);
							ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(string), 104, false, 1));
							ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(string), 104, false, 1));
							ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal), 107, false, 22));
							ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal), 107, false, 22));
							ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(string), 104, false, 1));
							ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(string), 104, false, 1));
							ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(string), 104, false, 1));
							ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(string), 104, false, 1));
							ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(string), 104, false, 1));
							// PROJ_UDF_LABELS returns from 119 to 126 here. DOCUMENT_DIRECTORY,
							// two lines on, is rewritten with the 126 it already has.
							ret["PROJ_UDF_LABELS"] = new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 126, false, 250);
							ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(string), 104, false, 1));
							ret["DOCUMENT_DIRECTORY"] = new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(string), 126, false, 128);
							ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(string), 104, false, 1));
							// ALLOW_EMAIL_DOC, and AUDIT_REPORT_TIMES a few lines below, were
							// switched to 117 earlier and return to 104 here. SHOP_UDF_LABELS on
							// the next line and DEF_OLDEST_INV_TYPE further on are rewritten with
							// the codes they already hold, 126 and 104.
							ret["ALLOW_EMAIL_DOC"] = new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(string), 104, false, 1);
							ret["SHOP_UDF_LABELS"] = new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 126, false, 250);
							ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(string), 104, false, 1));
							ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(string), 104, false, 1));
							ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(string), 104, false, 1));
							ret["AUDIT_REPORT_TIMES"] = new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(string), 104, false, 1);
							ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(string), 104, false, 1));
							ret["DEF_OLDEST_INV_TYPE"] = new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(string), 104, false, 1);
							ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(string), 104, false, 1));
							// This is the last Add. Any new column belongs above the flag
							// assignment. Adding a key that already exists with Add throws
							// ArgumentException and stops the fill, while the indexer form
							// replaces the existing entry.
							ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(string), 104, false, 1));
							// If any earlier step throws, this line is skipped. The flag stays
							// false and the entries added so far remain in the list. The next read
							// then re-enters filling, and its first Add, for ID, throws
							// ArgumentException because that key is already present.
							retInit = true;
						}
					}
				}
				// The list is returned on both paths. Callers receive the live shared list, so any
				// change they make to it persists for every later read in the process.
				return ret;
			}
		}
	}
}
