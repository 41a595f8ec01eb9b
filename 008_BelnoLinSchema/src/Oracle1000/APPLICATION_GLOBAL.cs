/*
 * Describes one database table for the schema layer: a table name, an engine version object and a
 * map of column definitions keyed by column name. The map lives in a static SortedList. The Fields
 * getter fills it on its first call and then returns it unchanged, so every instance of the class
 * shares one list. A lock and a static flag make the fill happen once, even if several threads
 * read Fields at the same time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class APPLICATION_GLOBAL :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "APPLICATION_GLOBAL"; } }

		/// <summary>
		/// Static, so one list serves all instances, and it also serves as the lock object. Fields
		/// hands out this same object rather than a copy, so any change a caller makes to it is
		/// seen by every later caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret=new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last column has been added, so a reader that sees it true
		/// finds the full list.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// Gets the fields of the table
		/// </summary>
		public SortedList<string,FieldObjectDefinition>  Fields
		{
			
			// Builds the list on the first read and returns it on every read. SortedList orders
			// entries by key with the default string comparer, so enumeration is alphabetical
			// rather than in the order of the Add calls. For example, ACTIVATION_KEY comes out
			// before ID, though ID is added first.
			get
			{
				
				// Once the list is filled, reads skip the lock entirely and go straight to the
				// return.
				if (!retInit)
				{
					// Threads that all saw the flag false queue here, and only one of them fills
					// the list at a time.
					lock (ret) //not this
					{
						// Checked again inside the lock because a thread that waited while another
						// thread filled the list would otherwise add every column a second time.
						// SortedList.Add throws ArgumentException on a key already present.
						if (!retInit)
						{
							// Each key equals the first constructor argument, so a lookup by
							// column name returns that column's definition. ID is the only column
							// in this table whose fourth argument is true. The other arguments are
							// passed to FieldObjectDefinition as they stand. All keys must differ,
							// or Add throws.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(decimal),13,true,22));
							ret.Add("SERIAL_NO",new FieldObjectDefinition("SERIAL_NO",typeof(string),11,false,10));
							ret.Add("ACTIVATION_KEY",new FieldObjectDefinition("ACTIVATION_KEY",typeof(string),11,false,10));
							ret.Add("CONFIGURATION_KEY",new FieldObjectDefinition("CONFIGURATION_KEY",typeof(string),11,false,20));
							// This and LAST_CONVERT_DATE pass typeof(DateTime), which is why the
							// file imports System.
							ret.Add("INSTALL_DATE",new FieldObjectDefinition("INSTALL_DATE",typeof(DateTime),6,false,7));
							ret.Add("LAST_CONVERT_DATE",new FieldObjectDefinition("LAST_CONVERT_DATE",typeof(DateTime),6,false,7));
							ret.Add("DBVERSION",new FieldObjectDefinition("DBVERSION",typeof(string),14,false,10));
							ret.Add("MAXIMUM_USERS",new FieldObjectDefinition("MAXIMUM_USERS",typeof(decimal),13,false,22));
							ret.Add("COMPANY_NAME",new FieldObjectDefinition("COMPANY_NAME",typeof(string),14,false,50));
							ret.Add("COMPANY_ADDR_1",new FieldObjectDefinition("COMPANY_ADDR_1",typeof(string),14,false,50));
							ret.Add("COMPANY_ADDR_2",new FieldObjectDefinition("COMPANY_ADDR_2",typeof(string),14,false,50));
							ret.Add("COMPANY_ADDR_3",new FieldObjectDefinition("COMPANY_ADDR_3",typeof(string),14,false,50));
							ret.Add("COMPANY_CITY",new FieldObjectDefinition("COMPANY_CITY",typeof(string),14,false,30));
							ret.Add("COMPANY_STATE",new FieldObjectDefinition("COMPANY_STATE",typeof(string),14,false,10));
							ret.Add("COMPANY_ZIPCODE",new FieldObjectDefinition("COMPANY_ZIPCODE",typeof(string),14,false,10));
							ret.Add("COMPANY_COUNTRY",new FieldObjectDefinition("COMPANY_COUNTRY",typeof(string),14,false,50));
							ret.Add("MFG_INTERFACE_USED",new FieldObjectDefinition("MFG_INTERFACE_USED",typeof(string),11,false,1));
							ret.Add("PART_UDF_LABELS",new FieldObjectDefinition("PART_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("VEND_UDF_LABELS",new FieldObjectDefinition("VEND_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("CUST_UDF_LABELS",new FieldObjectDefinition("CUST_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("PURC_QUOTE_TYPE",new FieldObjectDefinition("PURC_QUOTE_TYPE",typeof(string),11,false,1));
							ret.Add("XBAR_SUBGROUP_MIN",new FieldObjectDefinition("XBAR_SUBGROUP_MIN",typeof(decimal),13,false,22));
							ret.Add("SD_SUBGROUP_MIN",new FieldObjectDefinition("SD_SUBGROUP_MIN",typeof(decimal),13,false,22));
							ret.Add("VALIDATE_LOOKUPS",new FieldObjectDefinition("VALIDATE_LOOKUPS",typeof(string),11,false,1));
							ret.Add("TABLE_PATCH_LVL",new FieldObjectDefinition("TABLE_PATCH_LVL",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_PATCH_LVL",new FieldObjectDefinition("TRIGGER_PATCH_LVL",typeof(decimal),13,false,22));
							ret.Add("PROGRAM_PATCH_LVL",new FieldObjectDefinition("PROGRAM_PATCH_LVL",typeof(decimal),13,false,22));
							ret.Add("DRAWING_FILE_PATH",new FieldObjectDefinition("DRAWING_FILE_PATH",typeof(string),14,false,128));
							ret.Add("DRAWING_VIEWER",new FieldObjectDefinition("DRAWING_VIEWER",typeof(string),14,false,128));
							ret.Add("DRAWING_LOCATOR",new FieldObjectDefinition("DRAWING_LOCATOR",typeof(string),14,false,128));
							ret.Add("EURO_CURRENCY_ID",new FieldObjectDefinition("EURO_CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("BARCODE_MULTI_JOB",new FieldObjectDefinition("BARCODE_MULTI_JOB",typeof(decimal),13,false,22));
							ret.Add("WO_PRIORITY_PATH",new FieldObjectDefinition("WO_PRIORITY_PATH",typeof(string),14,false,128));
							ret.Add("SESSION_TIMELIMIT",new FieldObjectDefinition("SESSION_TIMELIMIT",typeof(decimal),13,false,22));
							ret.Add("VQ_DIRECTORY",new FieldObjectDefinition("VQ_DIRECTORY",typeof(string),14,false,128));
							ret.Add("VQ_DBNAME",new FieldObjectDefinition("VQ_DBNAME",typeof(string),14,false,80));
							ret.Add("VQ_ENABLED",new FieldObjectDefinition("VQ_ENABLED",typeof(string),11,false,1));
							ret.Add("VQ_QUERY_USE",new FieldObjectDefinition("VQ_QUERY_USE",typeof(string),11,false,1));
							ret.Add("CUST_PRICE_EFF_REQ",new FieldObjectDefinition("CUST_PRICE_EFF_REQ",typeof(string),11,false,1));
							ret.Add("FILTER_AVAIL_TRACE",new FieldObjectDefinition("FILTER_AVAIL_TRACE",typeof(string),11,false,1));
							ret.Add("WFL_CMNT_PWD_REQ",new FieldObjectDefinition("WFL_CMNT_PWD_REQ",typeof(string),11,false,1));
							ret.Add("SQLBASE_DATABASE_VERSION",new FieldObjectDefinition("SQLBASE_DATABASE_VERSION",typeof(string),14,false,15));
							ret.Add("PROJ_UDF_LABELS",new FieldObjectDefinition("PROJ_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("DOCUMENT_DIRECTORY",new FieldObjectDefinition("DOCUMENT_DIRECTORY",typeof(string),14,false,128));
							ret.Add("ALLOW_EMAIL_DOC",new FieldObjectDefinition("ALLOW_EMAIL_DOC",typeof(string),11,false,1));
							ret.Add("SHOP_UDF_LABELS",new FieldObjectDefinition("SHOP_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("DEF_OLDEST_INV_TYPE",new FieldObjectDefinition("DEF_OLDEST_INV_TYPE",typeof(string),11,false,1));
							ret.Add("AUDIT_REPORT_TIMES",new FieldObjectDefinition("AUDIT_REPORT_TIMES",typeof(string),11,false,1));
							ret.Add("VR_UPDATES",new FieldObjectDefinition("VR_UPDATES",typeof(string),11,false,1));
							ret.Add("VISUAL_USER_GROUP",new FieldObjectDefinition("VISUAL_USER_GROUP",typeof(string),14,false,20));
							ret.Add("SSO_ENABLED",new FieldObjectDefinition("SSO_ENABLED",typeof(string),14,false,1));
							ret.Add("DOC_UDF_LABELS",new FieldObjectDefinition("DOC_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("PLM_URL",new FieldObjectDefinition("PLM_URL",typeof(string),14,false,2000));
							ret.Add("PLM_ENABLED",new FieldObjectDefinition("PLM_ENABLED",typeof(string),11,false,1));
							ret.Add("STORE_MACROS_IN_DB",new FieldObjectDefinition("STORE_MACROS_IN_DB",typeof(string),11,false,1));
							ret.Add("ACTIVITY_UDF_LABELS",new FieldObjectDefinition("ACTIVITY_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("COMPANY_COUNTRY_ID",new FieldObjectDefinition("COMPANY_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("MOBILE_SESSION_TIMELIMIT",new FieldObjectDefinition("MOBILE_SESSION_TIMELIMIT",typeof(decimal),13,false,22));
							ret.Add("CONT_UDF_LABELS",new FieldObjectDefinition("CONT_UDF_LABELS",typeof(string),14,false,250));
							ret.Add("DEF_TERMS_ID",new FieldObjectDefinition("DEF_TERMS_ID",typeof(string),14,false,15));
							ret.Add("DUE_ON_RECEIPT_ID",new FieldObjectDefinition("DUE_ON_RECEIPT_ID",typeof(string),14,false,15));
						
							// Set last, so the flag never turns true while columns are still being
							// added.
							retInit=true;
						}
					}
				}
				

				// Returns the shared list. The schema is fixed in code, so reading it makes no
				// database call.
				return ret;

			}
		}
	}
}
