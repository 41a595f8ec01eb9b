/*
 * Declares the column layouts of a set of Oracle tables, one class per table, each exposing its
 * table name, a version tag of 9.0.3 on Oracle, and a SortedList of FieldObjectDefinition entries
 * keyed by column name. Every class follows one pattern: a static SortedList is filled on the
 * first read of Fields, under a lock on that list, guarded by a static flag checked before and
 * after taking the lock. Every later read returns that same list. Because the list and flag are
 * static, all instances of one class share a single column set, while each class keeps its own. No
 * setup call has to come before the first read of Fields.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Column set for APP_CONFIG_ITEM. ID is the only entry here with true in the fourth
	/// constructor argument. CONFIG is one of the two Binary columns in this file, the other being
	/// APS_TABLE.JOIN.
	/// </summary>
	public class APP_CONFIG_ITEM : iTableObjectSchema {
		/// <summary>
		/// A new ObjectVersion is built on each read, and nothing about it is cached. The four
		/// values are the same in every class of this file.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns a constant equal to the class name. The keys of Fields are column names within
		/// this table.
		/// </summary>
		public string TableName {
			get {
				return "APP_CONFIG_ITEM";
			}
		}
		/// <summary>
		/// Static, so every instance of APP_CONFIG_ITEM shares it. It starts empty and also serves
		/// as the lock object during the one-time fill. Its default string comparer is
		/// case-sensitive, so a lookup for "id" does not find "ID".
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all columns of this class have been added. Nothing resets it, so once
		/// it is true the fill is never repeated.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Keys are added in table order, but SortedList keeps them sorted by key, so enumeration
		/// and index access follow alphabetical order. Here index 0 is APP_CONFIG_ID, not ID,
		/// although ID is added first.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// After the first fill, reads take this branch as false and skip the lock
				// entirely.
				if (!retInit) {
					lock(ret) {
						// Checked again inside the lock because a second thread may have waited
						// here while the first one filled the list. Without this check it would
						// repeat the Adds, and SortedList.Add would throw ArgumentException on the
						// duplicate key "ID".
						if (!retInit) {
							// Each key repeats the first constructor argument. If one class added
							// the same key twice, Add would throw before the flag is set, so the
							// fill would never complete.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), DataTypeEnum.Number, true, 22));
							// Arguments are the column name, the CLR type, the column kind, a flag
							// and a size. Across this file every Number column pairs with decimal
							// and 22, and every Date column with DateTime and 7.
							ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), DataTypeEnum.String, false, 100));
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), DataTypeEnum.String, false, 100));
							ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), DataTypeEnum.Number, false, 22));
							// ITEM_FOCUS is a one-character AnsiString column, the form most
							// single-character columns in this file take.
							ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), DataTypeEnum.AnsiString, false, 1));
							// Binary columns map to byte[] and carry a size of 0, while every
							// other kind here gives a positive size.
							ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), DataTypeEnum.Binary, false, 0));
							// Set only after the last Add and while the lock is still held, so a
							// thread that waited at the lock finds it true and skips the fill.
							retInit = true;
						}
					}
				}
				// The shared instance itself is returned, not a copy, so a change made through one
				// caller is seen by every later reader of this class's Fields.
				return ret;
			}
		}
	}

	/// <summary>
	/// Here the fourth argument is true for PROGRAM_ID and USER_ID and false for ID, the reverse of
	/// APP_CONFIG_ITEM, where ID alone is true.
	/// </summary>
	public class APP_CONFIG_USER : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APP_CONFIG_USER";
			}
		}
		/// <summary>
		/// Static in this class, so it is a separate list from the one in APP_CONFIG_ITEM even
		/// though the field has the same name.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Sorted order here is DEFAULT_APP_CONFIG_ID, ID, PROGRAM_ID, USER_ID, so index 0 holds
		/// the last column added.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						// Same double check as in APP_CONFIG_ITEM. Without it, a thread that
						// waited on the lock would re-add "ID" and Add would throw.
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), DataTypeEnum.String, true, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), DataTypeEnum.String, true, 30));
							ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(decimal), DataTypeEnum.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// PROGRAM_ID and LANGUAGE_ID carry true in the fourth argument. PROGRAM_ID has the same type,
	/// kind and size 80 as in APP_CONFIG_USER, APPLICATION_FIELDS and APPLICATION_LINK.
	/// </summary>
	public class APPLICATION : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APPLICATION";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), DataTypeEnum.String, true, 80));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), DataTypeEnum.String, true, 3));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), DataTypeEnum.String, false, 40));
							// TYPE and MODULE are one-character AnsiString columns, while the
							// other text columns here are String.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), DataTypeEnum.String, false, 80));
							ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Smallest column set in the file: three entries, two of which have true in the fourth
	/// argument.
	/// </summary>
	public class APPLICATION_FIELDS : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APPLICATION_FIELDS";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), DataTypeEnum.String, true, 80));
							// FIELD_ID has size 30, the same size USER_ID has in APP_CONFIG_USER.
							ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), DataTypeEnum.String, true, 30));
							ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), DataTypeEnum.String, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Largest column set in the file, with 59 entries. ID is the only one whose fourth argument is
	/// true.
	/// </summary>
	public class APPLICATION_GLOBAL : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APPLICATION_GLOBAL";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// SortedList.Add shifts later entries to keep keys ordered, so this fill does the
				// most work of any class here. It still runs only until the flag is first set.
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// Sorted order puts ACTIVATION_KEY first and ID well inside the list,
							// so columns must be looked up by name, not by position.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), DataTypeEnum.Number, true, 22));
							ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), DataTypeEnum.AnsiString, false, 10));
							ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), DataTypeEnum.AnsiString, false, 10));
							ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), DataTypeEnum.AnsiString, false, 20));
							// Date columns map to DateTime with size 7, as in every other table
							// here.
							ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), DataTypeEnum.Date, false, 7));
							ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(DateTime), DataTypeEnum.Date, false, 7));
							ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), DataTypeEnum.String, false, 50));
							ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), DataTypeEnum.String, false, 50));
							ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), DataTypeEnum.String, false, 50));
							ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), DataTypeEnum.String, false, 50));
							ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(string), DataTypeEnum.String, false, 30));
							ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), DataTypeEnum.String, false, 50));
							ret.Add("COMPANY_COUNTRY_ID", new FieldObjectDefinition("COMPANY_COUNTRY_ID", typeof(string), DataTypeEnum.String, false, 15));
							ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), DataTypeEnum.AnsiString, false, 1));
							// The UDF_LABELS columns all share String and size 250. PART, VEND,
							// CUST, PROJ, SHOP, DOC, ACTIVITY and CONT each have one.
							ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(string), DataTypeEnum.String, false, 128));
							ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(string), DataTypeEnum.String, false, 128));
							ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(string), DataTypeEnum.String, false, 128));
							ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(string), DataTypeEnum.String, false, 15));
							ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(string), DataTypeEnum.String, false, 128));
							ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("MOBILE_SESSION_TIMELIMIT", new FieldObjectDefinition("MOBILE_SESSION_TIMELIMIT", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), DataTypeEnum.String, false, 128));
							ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), DataTypeEnum.String, false, 80));
							ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(string), DataTypeEnum.String, false, 15));
							ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(string), DataTypeEnum.String, false, 128));
							ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("VR_UPDATES", new FieldObjectDefinition("VR_UPDATES", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("VISUAL_USER_GROUP", new FieldObjectDefinition("VISUAL_USER_GROUP", typeof(string), DataTypeEnum.String, false, 20));
							// SSO_ENABLED is declared String with size 1, unlike the AnsiString
							// one-character columns around it. The kind is stated per column and
							// not derived from the size.
							ret.Add("SSO_ENABLED", new FieldObjectDefinition("SSO_ENABLED", typeof(string), DataTypeEnum.String, false, 1));
							ret.Add("DOC_UDF_LABELS", new FieldObjectDefinition("DOC_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							// PLM_URL has size 2000, the largest size given to any column in this
							// file.
							ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), DataTypeEnum.String, false, 2000));
							ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("STORE_MACROS_IN_DB", new FieldObjectDefinition("STORE_MACROS_IN_DB", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("ACTIVITY_UDF_LABELS", new FieldObjectDefinition("ACTIVITY_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							ret.Add("CONT_UDF_LABELS", new FieldObjectDefinition("CONT_UDF_LABELS", typeof(string), DataTypeEnum.String, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// GROUP_ID and LANGUAGE_ID carry true in the fourth argument. Both use the same kind and size
	/// as in APPLICATION_LINK.
	/// </summary>
	public class APPLICATION_GROUP : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APPLICATION_GROUP";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), DataTypeEnum.String, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), DataTypeEnum.String, true, 3));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), DataTypeEnum.String, false, 20));
							ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), DataTypeEnum.AnsiString, false, 1));
							// SEQ_NO is a Number column, so like every Number column here it maps
							// to decimal rather than an integer type.
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), DataTypeEnum.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Four columns carry true in the fourth argument: GROUP_ID, GROUP_SEQ_NO, PROGRAM_ID and
	/// LANGUAGE_ID. Only APS_DATA also has four.
	/// </summary>
	public class APPLICATION_LINK : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APPLICATION_LINK";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), DataTypeEnum.String, true, 20));
							// GROUP_SEQ_NO is the only numeric column among those four, so a
							// lookup value for it is a decimal.
							ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(decimal), DataTypeEnum.Number, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), DataTypeEnum.String, true, 80));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), DataTypeEnum.String, true, 3));
							ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), DataTypeEnum.AnsiString, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// NAME alone carries true in the fourth argument. The other 35 entries are all false.
	/// </summary>
	public class APPLICATION_USER : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APPLICATION_USER";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), DataTypeEnum.String, true, 20));
							ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), DataTypeEnum.AnsiString, false, 1));
							// The eight LOCK_WARN columns are identical Number entries that differ
							// only in their suffix. Since keys must be unique within a class,
							// another one would need a new suffix.
							ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), DataTypeEnum.String, false, 10));
							ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), DataTypeEnum.Date, false, 7));
							ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), DataTypeEnum.String, false, 90));
							ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), DataTypeEnum.Date, false, 7));
							ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), DataTypeEnum.Number, false, 22));
							// IS_ADMIN is String, while every other IS_ flag in this table is
							// AnsiString. All of them have size 1.
							ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), DataTypeEnum.String, false, 1));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), DataTypeEnum.String, false, 100));
							ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), DataTypeEnum.String, false, 100));
							ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), DataTypeEnum.String, false, 20));
							ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), DataTypeEnum.String, false, 100));
							ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), DataTypeEnum.String, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Four of the eight columns carry true in the fourth argument. LAYOUT_KEY, SEGMENT_TYPE and
	/// TABLE_NAME are declared exactly as in APS_TABLE, and LAYOUT_KEY matches APS_LAYOUT.KEY in
	/// kind and size.
	/// </summary>
	public class APS_DATA : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APS_DATA";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), DataTypeEnum.AnsiString, true, 3));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), DataTypeEnum.AnsiString, true, 3));
							// TABLE_NAME and COLUMN_NAME are both String columns limited to size
							// 18.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), DataTypeEnum.String, true, 18));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), DataTypeEnum.String, true, 18));
							// TYPE here is String with size 8, while APPLICATION.TYPE is
							// AnsiString with size 1. Each class keeps its own list, so the same
							// key can map to different definitions.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), DataTypeEnum.String, false, 8));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), DataTypeEnum.Number, false, 22));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), DataTypeEnum.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// KEY alone carries true in the fourth argument. Its AnsiString kind and size 3 match
	/// LAYOUT_KEY in APS_DATA and APS_TABLE.
	/// </summary>
	public class APS_LAYOUT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APS_LAYOUT";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), DataTypeEnum.AnsiString, true, 3));
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), DataTypeEnum.AnsiString, false, 1));
							// FIELD_DELIMITER and RECORD_DELIMITER each hold a single AnsiString
							// character, like OUTPUT_TYPE and STYLE above them.
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), DataTypeEnum.AnsiString, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), DataTypeEnum.String, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), DataTypeEnum.Date, false, 7));
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), DataTypeEnum.Date, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Three of the five columns carry true in the fourth argument, the same three with the same
	/// definitions as the first three entries added in APS_DATA.
	/// </summary>
	public class APS_TABLE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "APS_TABLE";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), DataTypeEnum.AnsiString, true, 3));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), DataTypeEnum.AnsiString, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), DataTypeEnum.String, true, 18));
							// JOIN is Binary with size 0 and byte[] values, like CONFIG in
							// APP_CONFIG_ITEM.
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), DataTypeEnum.Binary, false, 0));
							// PRIMARY_KEY is an ordinary String column of size 250. Like JOIN, it
							// has false in the fourth argument.
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), DataTypeEnum.String, false, 250));
							retInit = true;
						}
					}
				}
				// Like every Fields getter in this file, this returns the shared static list, so
				// changing it changes the columns that every later reader of APS_TABLE sees.
				return ret;
			}
		}
	}
}
