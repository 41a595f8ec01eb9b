using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Schema of APP_CONFIG_ITEM for version 9.0.7 on Oracle. The column list is built once per
	/// process and shared by every instance, because the list and its flag are static.
	/// </summary>
	public class APP_CONFIG_ITEM : iTableObjectSchema
	{	
	#region Table Schema

		/// <summary>
		/// A new ObjectVersion is created on each read. Callers comparing versions should compare
		/// values, not references.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APP_CONFIG_ITEM";
			}
		}

		/// <summary>
		/// The same static SortedList is returned to every caller. Adding or removing an entry
		/// through this property changes the schema that every other user of this class sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// First check without the lock, so reads after initialization skip locking
				// entirely.
				if ( ! retInit )
				{
					// The lock is taken on the list itself. It is static, so one lock guards the
					// build for every instance of this class.
					lock ( ret )
					{
						// Second check inside the lock. A thread that waited while another built
						// the list sees the flag set here and skips the Adds. Without it,
						// SortedList.Add would throw ArgumentException on the duplicate key "ID".
						if ( ! retInit )
						{
				// ID is the sole primary key of this table. A NUMBER column is given width 22, the
				// largest number of bytes Oracle uses to store a NUMBER, not a digit count.
				ret.Add("ID", new FieldObjectDefinition(
							"ID",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							true, // Is Primary Key?
							22)); // Width

				ret.Add("APP_CONFIG_ID", new FieldObjectDefinition(
							"APP_CONFIG_ID",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("CAPTION", new FieldObjectDefinition(
							"CAPTION",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							100)); // Width

				ret.Add("ITEM_TYPE", new FieldObjectDefinition(
							"ITEM_TYPE",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							100)); // Width

				ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition(
							"PARENT_ITEM_ID",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("POS_X", new FieldObjectDefinition(
							"POS_X",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("POS_Y", new FieldObjectDefinition(
							"POS_Y",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("WIDTH", new FieldObjectDefinition(
							"WIDTH",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("HEIGHT", new FieldObjectDefinition(
							"HEIGHT",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("ITEM_STATE", new FieldObjectDefinition(
							"ITEM_STATE",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				// NChar of width 1 is the fixed-length single-character form this schema uses for
				// flag columns.
				ret.Add("ITEM_FOCUS", new FieldObjectDefinition(
							"ITEM_FOCUS",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// BLOB columns carry width 0 because they have no declared length. Callers
				// checking value lengths must treat 0 as "no limit", not as "empty only".
				ret.Add("CONFIG", new FieldObjectDefinition(
							"CONFIG",
							typeof(byte[]),
							2, // (Data Type Enum)OracleType.Blob
							false, // Is Primary Key?
							0)); // Width
							// The flag is set only after every Add has run. If any Add throws, the
							// flag stays false and the next caller starts again on a list that is
							// already partly filled, which makes the first repeated Add throw.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		/// <summary>
		/// Holds the column definitions keyed by column name. Keys must match the name passed as
		/// the first constructor argument, since lookups go through the key.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the list is completely filled. It is read outside the lock by the
		/// first check in Fields.
		/// </summary>
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APP_CONFIG_USER. The key is PROGRAM_ID plus USER_ID, not ID, so one row exists per
	/// program and user pair.
	/// </summary>
	public class APP_CONFIG_USER : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APP_CONFIG_USER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build as in APP_CONFIG_ITEM. The inner check prevents a
				// duplicate-key exception when two threads arrive at once.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				// ID is a plain column here, not part of the key, unlike ID in APP_CONFIG_ITEM.
				ret.Add("ID", new FieldObjectDefinition(
							"ID",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				// PROGRAM_ID has width 80, the same as APPLICATION.PROGRAM_ID, so values taken
				// from that table fit without truncation.
				ret.Add("PROGRAM_ID", new FieldObjectDefinition(
							"PROGRAM_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							80)); // Width

				// USER_ID is 30 characters wide, while APPLICATION_USER.NAME is 20. A value longer
				// than 20 here cannot match a user name there.
				ret.Add("USER_ID", new FieldObjectDefinition(
							"USER_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							30)); // Width

				ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition(
							"DEFAULT_APP_CONFIG_ID",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width
							// Set last, so no caller skips the build while the list is only partly
							// filled.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APPLICATION. The key is PROGRAM_ID plus LANGUAGE_ID, so the same program appears
	/// once for each language.
	/// </summary>
	public class APPLICATION : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APPLICATION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build. The static list is shared by all instances of
				// APPLICATION.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				ret.Add("PROGRAM_ID", new FieldObjectDefinition(
							"PROGRAM_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							80)); // Width

				// LANGUAGE_ID is limited to 3 characters and is also part of the key in
				// APPLICATION_GROUP and APPLICATION_LINK. The width must stay the same in all
				// three tables for joins to match.
				ret.Add("LANGUAGE_ID", new FieldObjectDefinition(
							"LANGUAGE_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							3)); // Width

				ret.Add("MENU_STRING", new FieldObjectDefinition(
							"MENU_STRING",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							40)); // Width

				// TYPE and MODULE are single fixed-width characters (NChar, width 1).
				ret.Add("TYPE", new FieldObjectDefinition(
							"TYPE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition(
							"CMD_LINE_ARGS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							80)); // Width

				ret.Add("MODULE", new FieldObjectDefinition(
							"MODULE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width
							// Set only after all six columns are added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APPLICATION_FIELDS. Its key is PROGRAM_ID plus FIELD_ID, with no language part,
	/// unlike APPLICATION.
	/// </summary>
	public class APPLICATION_FIELDS : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APPLICATION_FIELDS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build as the other tables in this file.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				ret.Add("PROGRAM_ID", new FieldObjectDefinition(
							"PROGRAM_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							80)); // Width

				ret.Add("FIELD_ID", new FieldObjectDefinition(
							"FIELD_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							30)); // Width

				ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition(
							"FIELD_DESCRIPTION",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							80)); // Width
							// Set after the last Add, so the list is never seen partly filled once
							// the flag is true.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APPLICATION_GLOBAL. The only key is the numeric ID. All other columns are settings
	/// and identity values for the installation.
	/// </summary>
	public class APPLICATION_GLOBAL : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APPLICATION_GLOBAL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build. This table has the most columns, so a partly filled
				// list would be most noticeable here if the flag were set early.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				// ID is the single primary key column.
				ret.Add("ID", new FieldObjectDefinition(
							"ID",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							true, // Is Primary Key?
							22)); // Width

				// SERIAL_NO, ACTIVATION_KEY and CONFIGURATION_KEY are fixed-width NChar columns.
				// Oracle pads shorter values with blanks to the full width, so comparisons must
				// allow for trailing spaces.
				ret.Add("SERIAL_NO", new FieldObjectDefinition(
							"SERIAL_NO",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("ACTIVATION_KEY", new FieldObjectDefinition(
							"ACTIVATION_KEY",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition(
							"CONFIGURATION_KEY",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							20)); // Width

				// A DATE column has width 7, the fixed number of bytes Oracle uses to store a
				// DATE. Unlike NUMBER's 22, it is not a maximum.
				ret.Add("INSTALL_DATE", new FieldObjectDefinition(
							"INSTALL_DATE",
							typeof(DateTime),
							6, // (Data Type Enum)OracleType.DateTime
							false, // Is Primary Key?
							7)); // Width

				ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition(
							"LAST_CONVERT_DATE",
							typeof(DateTime),
							6, // (Data Type Enum)OracleType.DateTime
							false, // Is Primary Key?
							7)); // Width

				// DBVERSION is text (NVarChar 10), not a number, so comparing it as a string
				// orders "10" before "9".
				ret.Add("DBVERSION", new FieldObjectDefinition(
							"DBVERSION",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("MAXIMUM_USERS", new FieldObjectDefinition(
							"MAXIMUM_USERS",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("COMPANY_NAME", new FieldObjectDefinition(
							"COMPANY_NAME",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							50)); // Width

				ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition(
							"COMPANY_ADDR_1",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							50)); // Width

				ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition(
							"COMPANY_ADDR_2",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							50)); // Width

				ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition(
							"COMPANY_ADDR_3",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							50)); // Width

				ret.Add("COMPANY_CITY", new FieldObjectDefinition(
							"COMPANY_CITY",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							30)); // Width

				ret.Add("COMPANY_STATE", new FieldObjectDefinition(
							"COMPANY_STATE",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition(
							"COMPANY_ZIPCODE",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition(
							"COMPANY_COUNTRY",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							50)); // Width

				ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition(
							"MFG_INTERFACE_USED",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// The *_UDF_LABELS columns all share width 250. A label list written to any of
				// them must fit within 250 characters.
				ret.Add("PART_UDF_LABELS", new FieldObjectDefinition(
							"PART_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition(
							"VEND_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition(
							"CUST_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition(
							"PURC_QUOTE_TYPE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition(
							"XBAR_SUBGROUP_MIN",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition(
							"SD_SUBGROUP_MIN",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition(
							"VALIDATE_LOOKUPS",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// The three *_PATCH_LVL columns are NUMBER values, typed as Decimal like every
				// NUMBER column in this file.
				ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition(
							"TABLE_PATCH_LVL",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition(
							"TRIGGER_PATCH_LVL",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition(
							"PROGRAM_PATCH_LVL",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition(
							"DRAWING_FILE_PATH",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							128)); // Width

				ret.Add("DRAWING_VIEWER", new FieldObjectDefinition(
							"DRAWING_VIEWER",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							128)); // Width

				ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition(
							"DRAWING_LOCATOR",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							128)); // Width

				ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition(
							"EURO_CURRENCY_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							15)); // Width

				ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition(
							"BARCODE_MULTI_JOB",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition(
							"WO_PRIORITY_PATH",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							128)); // Width

				ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition(
							"SESSION_TIMELIMIT",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("VQ_DIRECTORY", new FieldObjectDefinition(
							"VQ_DIRECTORY",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							128)); // Width

				ret.Add("VQ_DBNAME", new FieldObjectDefinition(
							"VQ_DBNAME",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							80)); // Width

				ret.Add("VQ_ENABLED", new FieldObjectDefinition(
							"VQ_ENABLED",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("VQ_QUERY_USE", new FieldObjectDefinition(
							"VQ_QUERY_USE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition(
							"CUST_PRICE_EFF_REQ",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition(
							"FILTER_AVAIL_TRACE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition(
							"WFL_CMNT_PWD_REQ",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition(
							"SQLBASE_DATABASE_VERSION",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							15)); // Width

				ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition(
							"PROJ_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition(
							"DOCUMENT_DIRECTORY",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							128)); // Width

				ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition(
							"ALLOW_EMAIL_DOC",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition(
							"SHOP_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition(
							"DEF_OLDEST_INV_TYPE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition(
							"AUDIT_REPORT_TIMES",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("VR_UPDATES", new FieldObjectDefinition(
							"VR_UPDATES",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition(
							"VISUAL_USER_GROUP",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							20)); // Width

				// SSO_ENABLED is declared NVarChar with width 1, not NChar like most one-character
				// flags here. Code that chooses behavior by type code will treat it as
				// variable-length.
				ret.Add("SSO_ENABLED", new FieldObjectDefinition(
							"SSO_ENABLED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition(
							"DOC_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				// PLM_URL is the widest text column in this file, at 2000 characters.
				ret.Add("PLM_URL", new FieldObjectDefinition(
							"PLM_URL",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							2000)); // Width

				ret.Add("PLM_ENABLED", new FieldObjectDefinition(
							"PLM_ENABLED",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition(
							"STORE_MACROS_IN_DB",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition(
							"ACTIVITY_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				ret.Add("COMPANY_COUNTRY_ID", new FieldObjectDefinition(
							"COMPANY_COUNTRY_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							15)); // Width

				ret.Add("MOBILE_SESSION_TIMELIMIT", new FieldObjectDefinition(
							"MOBILE_SESSION_TIMELIMIT",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("CONT_UDF_LABELS", new FieldObjectDefinition(
							"CONT_UDF_LABELS",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width

				ret.Add("DEF_TERMS_ID", new FieldObjectDefinition(
							"DEF_TERMS_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							15)); // Width

				ret.Add("DUE_ON_RECEIPT_ID", new FieldObjectDefinition(
							"DUE_ON_RECEIPT_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							15)); // Width
							// Set only after every column through DUE_ON_RECEIPT_ID has been
							// added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APPLICATION_GROUP. The key is GROUP_ID plus LANGUAGE_ID, mirroring APPLICATION's
	/// program and language key.
	/// </summary>
	public class APPLICATION_GROUP : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APPLICATION_GROUP";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build as the other tables.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				// GROUP_ID is 20 characters wide and must stay the same width as
				// APPLICATION_LINK.GROUP_ID, which refers to it.
				ret.Add("GROUP_ID", new FieldObjectDefinition(
							"GROUP_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							20)); // Width

				ret.Add("LANGUAGE_ID", new FieldObjectDefinition(
							"LANGUAGE_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							3)); // Width

				// MENU_STRING is 20 characters wide here, half the 40 allowed in
				// APPLICATION.MENU_STRING.
				ret.Add("MENU_STRING", new FieldObjectDefinition(
							"MENU_STRING",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							20)); // Width

				ret.Add("ACCELERATOR", new FieldObjectDefinition(
							"ACCELERATOR",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// SEQ_NO is a NUMBER and is not part of the key, so two groups may share a
				// sequence value.
				ret.Add("SEQ_NO", new FieldObjectDefinition(
							"SEQ_NO",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width
							// Set last, after SEQ_NO has been added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APPLICATION_LINK. The four-part key (GROUP_ID, GROUP_SEQ_NO, PROGRAM_ID,
	/// LANGUAGE_ID) lets the same program appear at several positions within a group.
	/// </summary>
	public class APPLICATION_LINK : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APPLICATION_LINK";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				ret.Add("GROUP_ID", new FieldObjectDefinition(
							"GROUP_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							20)); // Width

				// GROUP_SEQ_NO is part of the key, unlike SEQ_NO in APPLICATION_GROUP.
				ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition(
							"GROUP_SEQ_NO",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							true, // Is Primary Key?
							22)); // Width

				ret.Add("PROGRAM_ID", new FieldObjectDefinition(
							"PROGRAM_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							80)); // Width

				ret.Add("LANGUAGE_ID", new FieldObjectDefinition(
							"LANGUAGE_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							3)); // Width

				ret.Add("ACCELERATOR", new FieldObjectDefinition(
							"ACCELERATOR",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width
							// Set after ACCELERATOR, the last column.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APPLICATION_USER. NAME is the only key, at 20 characters.
	/// </summary>
	public class APPLICATION_USER : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APPLICATION_USER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build. The static list is shared by every APPLICATION_USER
				// instance.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				// NAME is the primary key, 20 characters wide. User ids stored elsewhere in wider
				// columns (such as USER_ID, width 30) cannot match it if they are longer.
				ret.Add("NAME", new FieldObjectDefinition(
							"NAME",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							20)); // Width

				// The *_STATUS_ALLOWED columns are variable-length text of up to 10 characters
				// each.
				ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition(
							"PO_STATUS_ALLOWED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition(
							"CO_STATUS_ALLOWED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition(
							"WO_STATUS_ALLOWED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("IS_PLANNER", new FieldObjectDefinition(
							"IS_PLANNER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("IS_BUYER", new FieldObjectDefinition(
							"IS_BUYER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition(
							"DEFAULT_SHIP_ADDR",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition(
							"QT_STATUS_ALLOWED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition(
							"SH_STATUS_ALLOWED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition(
							"PHYS_COUNT_ALLOWED",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// The LOCK_WARN_* columns are all NUMBER with width 22.
				ret.Add("LOCK_WARN_CO", new FieldObjectDefinition(
							"LOCK_WARN_CO",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("LOCK_WARN_WO", new FieldObjectDefinition(
							"LOCK_WARN_WO",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("LOCK_WARN_PO", new FieldObjectDefinition(
							"LOCK_WARN_PO",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("LOCK_WARN_IV", new FieldObjectDefinition(
							"LOCK_WARN_IV",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("LOCK_WARN_SH", new FieldObjectDefinition(
							"LOCK_WARN_SH",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("LOCK_WARN_RV", new FieldObjectDefinition(
							"LOCK_WARN_RV",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("LOCK_WARN_SV", new FieldObjectDefinition(
							"LOCK_WARN_SV",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("LOCK_WARN_LA", new FieldObjectDefinition(
							"LOCK_WARN_LA",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition(
							"ECN_STATUS_ALLOWED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition(
							"PR_STATUS_ALLOWED",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							10)); // Width

				ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition(
							"PASS_LAST_CHANGED",
							typeof(DateTime),
							6, // (Data Type Enum)OracleType.DateTime
							false, // Is Primary Key?
							7)); // Width

				ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition(
							"EDIT_BRWSE_ALLOWED",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// USER_PWD allows up to 90 characters.
				ret.Add("USER_PWD", new FieldObjectDefinition(
							"USER_PWD",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							90)); // Width

				ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition(
							"LAST_FAILED_DATE",
							typeof(DateTime),
							6, // (Data Type Enum)OracleType.DateTime
							false, // Is Primary Key?
							7)); // Width

				// FAILED_COUNT is a NUMBER. It is typed as Decimal, so callers must convert it
				// explicitly to use it as an int.
				ret.Add("FAILED_COUNT", new FieldObjectDefinition(
							"FAILED_COUNT",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				// IS_ADMIN is NVarChar width 1, while IS_PLANNER, IS_BUYER and IS_PROFILE are
				// NChar width 1. The type codes differ even though each holds one character.
				ret.Add("IS_ADMIN", new FieldObjectDefinition(
							"IS_ADMIN",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("IS_PROFILE", new FieldObjectDefinition(
							"IS_PROFILE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// The SID columns allow up to 100 characters. WINDOWS_DOMAIN_NAME allows only 20.
				ret.Add("WINDOWS_SID", new FieldObjectDefinition(
							"WINDOWS_SID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							100)); // Width

				ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition(
							"VISUAL_USER_GROUP_SID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							100)); // Width

				ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition(
							"WINDOWS_DOMAIN_NAME",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							20)); // Width

				ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition(
							"WINDOWS_DOMAIN_SID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							100)); // Width

				ret.Add("IS_VISUAL_USER", new FieldObjectDefinition(
							"IS_VISUAL_USER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("IS_CRM_USER", new FieldObjectDefinition(
							"IS_CRM_USER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("PLM_USER_ID", new FieldObjectDefinition(
							"PLM_USER_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							20)); // Width

				ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition(
							"IS_MOBILE_LABOR_USER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition(
							"IS_MOBILE_MATERIAL_USER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width
							// Set only after every column through IS_MOBILE_MATERIAL_USER has been
							// added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APS_DATA. The four-part key (LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME, COLUMN_NAME)
	/// gives one row per column, per table, per segment, per layout.
	/// </summary>
	public class APS_DATA : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_DATA";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				// LAYOUT_KEY is NChar width 3 and matches APS_LAYOUT.KEY, which has the same type
				// and width.
				ret.Add("LAYOUT_KEY", new FieldObjectDefinition(
							"LAYOUT_KEY",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							true, // Is Primary Key?
							3)); // Width

				ret.Add("SEGMENT_TYPE", new FieldObjectDefinition(
							"SEGMENT_TYPE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							true, // Is Primary Key?
							3)); // Width

				// TABLE_NAME and COLUMN_NAME are limited to 18 characters. Names longer than 18
				// cannot be stored here.
				ret.Add("TABLE_NAME", new FieldObjectDefinition(
							"TABLE_NAME",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							18)); // Width

				ret.Add("COLUMN_NAME", new FieldObjectDefinition(
							"COLUMN_NAME",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							18)); // Width

				ret.Add("TYPE", new FieldObjectDefinition(
							"TYPE",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							8)); // Width

				// LENGTH, SCALE and COLNO are NUMBER values and are not part of the key.
				ret.Add("LENGTH", new FieldObjectDefinition(
							"LENGTH",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("SCALE", new FieldObjectDefinition(
							"SCALE",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width

				ret.Add("COLNO", new FieldObjectDefinition(
							"COLNO",
							typeof(Decimal),
							13, // (Data Type Enum)OracleType.Number
							false, // Is Primary Key?
							22)); // Width
							// Set after COLNO, the last column.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APS_LAYOUT. KEY is the sole primary key, NChar width 3.
	/// </summary>
	public class APS_LAYOUT : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_LAYOUT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				ret.Add("KEY", new FieldObjectDefinition(
							"KEY",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							true, // Is Primary Key?
							3)); // Width

				ret.Add("OUTPUT_TYPE", new FieldObjectDefinition(
							"OUTPUT_TYPE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("STYLE", new FieldObjectDefinition(
							"STYLE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// The two delimiters are each a single fixed character.
				ret.Add("FIELD_DELIMITER", new FieldObjectDefinition(
							"FIELD_DELIMITER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				ret.Add("RECORD_DELIMITER", new FieldObjectDefinition(
							"RECORD_DELIMITER",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							false, // Is Primary Key?
							1)); // Width

				// USER_ID here is 20 characters wide, the same as APPLICATION_USER.NAME.
				ret.Add("USER_ID", new FieldObjectDefinition(
							"USER_ID",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							20)); // Width

				ret.Add("CREATE_DATE", new FieldObjectDefinition(
							"CREATE_DATE",
							typeof(DateTime),
							6, // (Data Type Enum)OracleType.DateTime
							false, // Is Primary Key?
							7)); // Width

				ret.Add("LAST_RUN_DATE", new FieldObjectDefinition(
							"LAST_RUN_DATE",
							typeof(DateTime),
							6, // (Data Type Enum)OracleType.DateTime
							false, // Is Primary Key?
							7)); // Width
							// Set after LAST_RUN_DATE has been added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Schema of APS_TABLE. Its three-part key (LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME) is the
	/// leading part of the APS_DATA key, so each APS_TABLE row can own many APS_DATA rows.
	/// </summary>
	public class APS_TABLE : iTableObjectSchema
	{	
	#region Table Schema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					7,
					EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_TABLE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
				ret.Add("LAYOUT_KEY", new FieldObjectDefinition(
							"LAYOUT_KEY",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							true, // Is Primary Key?
							3)); // Width

				ret.Add("SEGMENT_TYPE", new FieldObjectDefinition(
							"SEGMENT_TYPE",
							typeof(String),
							11, // (Data Type Enum)OracleType.NChar
							true, // Is Primary Key?
							3)); // Width

				ret.Add("TABLE_NAME", new FieldObjectDefinition(
							"TABLE_NAME",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							true, // Is Primary Key?
							18)); // Width

				// JOIN is stored as a BLOB and has width 0, like CONFIG in APP_CONFIG_ITEM.
				ret.Add("JOIN", new FieldObjectDefinition(
							"JOIN",
							typeof(byte[]),
							2, // (Data Type Enum)OracleType.Blob
							false, // Is Primary Key?
							0)); // Width

				// PRIMARY_KEY is a text column of up to 250 characters. It is not itself part of
				// this table's key.
				ret.Add("PRIMARY_KEY", new FieldObjectDefinition(
							"PRIMARY_KEY",
							typeof(String),
							14, // (Data Type Enum)OracleType.NVarChar
							false, // Is Primary Key?
							250)); // Width
							// Set last, after PRIMARY_KEY has been added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	#endregion
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
