/*
 * Describes the columns of several tables as lookup lists that the rest of the program reads
 * through iTableObjectSchema, each tagged ObjectVersion(9,0,8) for the Oracle engine type. Every
 * class follows one pattern: a new ObjectVersion on each read, a constant table name, and a Fields
 * property. On its first read, Fields fills a per-class static SortedList, and afterwards it hands
 * back that same list. The fill is guarded by a flag that is checked before the lock and again
 * inside a lock on the list, so only one thread adds the entries. Each entry maps a column name to
 * a FieldObjectDefinition built from that name, a CLR type, two numbers and a flag.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
      /// <summary>
      /// Column set for AMTS_PENDING_TRANS, in which the flag argument is true only on PENDING_ID
      /// and false on every other column.
      /// </summary>
      public class AMTS_PENDING_TRANS : iTableObjectSchema {
/// <summary>
/// Builds a new ObjectVersion on every read, so two reads yield separate objects. Whether they
/// count as equal rests on ObjectVersion's own comparison.
/// </summary>
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"AMTS_PENDING_TRANS"; } }
/// <summary>
/// Static, so one list is shared by every instance of this class. Statics belong to the declaring
/// type, so each other class here keeps its own list even though the name is the same. The list
/// also serves as the lock object for filling itself.
/// </summary>
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Becomes true only after every column has been added, and until then each reader goes through the
/// lock.
/// </summary>
static private bool retInit = false;
/// <summary>
/// Returns the shared list itself, not a copy, so anything a caller adds or removes changes what
/// every later reader of this class sees. SortedList enumerates in key order under the default
/// string comparer, not in the order of the Add calls, so APROPERTY_1 comes out before PENDING_ID.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields { get {
			// Fast path: once the list is filled, reads return without taking the lock.
			if (!retInit) {
				lock (ret) {
					// Re-checked inside the lock because a second thread may have waited here
					// while the first filled the list. Without this check, that thread would add
					// PENDING_ID again, and SortedList.Add throws ArgumentException on a key
					// already present.
					if (!retInit) {
						// Keys must be unique. If any Add throws, retInit stays false while the
						// entries before it remain, so the next read re-enters the fill and fails
						// again on this first key.
						ret.Add(@"PENDING_ID",new FieldObjectDefinition(@"PENDING_ID",typeof(decimal),13,true,22)); 
						// String columns pass 14 as the third argument and differ only in the last
						// one (15, 20, 30, 80 in this table). The exceptions are PENDING_FLAG,
						// SETUP_COMPLETED and DATA_COLL_COMP, which pass 11 with 1.
						ret.Add(@"TRANS_TYPE",new FieldObjectDefinition(@"TRANS_TYPE",typeof(string),14,false,15)); 
						ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof(string),14,false,20)); 
						ret.Add(@"PENDING_FLAG",new FieldObjectDefinition(@"PENDING_FLAG",typeof(string),11,false,1)); 
						// Every DateTime column in this table passes 6 and 7, so TRANS_DATETIME
						// below is declared exactly like TRANSACTION_DATE.
						ret.Add(@"TRANSACTION_DATE",new FieldObjectDefinition(@"TRANSACTION_DATE",typeof(DateTime),6,false,7)); 
						ret.Add(@"TRANS_DATETIME",new FieldObjectDefinition(@"TRANS_DATETIME",typeof(DateTime),6,false,7)); 
						// Every decimal column in this table passes 13 and 22, whatever the column
						// holds.
						ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID",typeof(decimal),13,false,22)); 
						ret.Add(@"PART_ID",new FieldObjectDefinition(@"PART_ID",typeof(string),14,false,30)); 
						ret.Add(@"QTY",new FieldObjectDefinition(@"QTY",typeof(decimal),13,false,22)); 
						ret.Add(@"QTY_REMAINDER",new FieldObjectDefinition(@"QTY_REMAINDER",typeof(decimal),13,false,22)); 
						ret.Add(@"WORKORDER_BASE_ID",new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string),14,false,30)); 
						ret.Add(@"WORKORDER_LOT_ID",new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string),14,false,3)); 
						ret.Add(@"WORKORDER_SPLIT_ID",new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string),14,false,3)); 
						ret.Add(@"WORKORDER_SUB_ID",new FieldObjectDefinition(@"WORKORDER_SUB_ID",typeof(string),14,false,3)); 
						ret.Add(@"OPERATION_SEQ_NO",new FieldObjectDefinition(@"OPERATION_SEQ_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"REQ_PIECE_NO",new FieldObjectDefinition(@"REQ_PIECE_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID",typeof(string),14,false,15)); 
						ret.Add(@"CUST_ORDER_LINE_NO",new FieldObjectDefinition(@"CUST_ORDER_LINE_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"DEL_SCHED_LINE_NO",new FieldObjectDefinition(@"DEL_SCHED_LINE_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition(@"PURC_ORDER_ID",typeof(string),14,false,15)); 
						ret.Add(@"PURC_ORDER_LINE_NO",new FieldObjectDefinition(@"PURC_ORDER_LINE_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"FROM_WAREHOUSE_ID",new FieldObjectDefinition(@"FROM_WAREHOUSE_ID",typeof(string),14,false,15)); 
						ret.Add(@"FROM_LOCATION_ID",new FieldObjectDefinition(@"FROM_LOCATION_ID",typeof(string),14,false,15)); 
						ret.Add(@"TO_WAREHOUSE_ID",new FieldObjectDefinition(@"TO_WAREHOUSE_ID",typeof(string),14,false,15)); 
						ret.Add(@"TO_LOCATION_ID",new FieldObjectDefinition(@"TO_LOCATION_ID",typeof(string),14,false,15)); 
						ret.Add(@"TRACE_ID",new FieldObjectDefinition(@"TRACE_ID",typeof(string),14,false,30)); 
						// APROPERTY_1 to 5 are strings with 80 as the last argument, and
						// NPROPERTY_1 to 5 below are decimals. A lookup must use the exact key
						// text, since the default comparer is case-sensitive, so "qty" would not
						// find QTY.
						ret.Add(@"APROPERTY_1",new FieldObjectDefinition(@"APROPERTY_1",typeof(string),14,false,80)); 
						ret.Add(@"APROPERTY_2",new FieldObjectDefinition(@"APROPERTY_2",typeof(string),14,false,80)); 
						ret.Add(@"APROPERTY_3",new FieldObjectDefinition(@"APROPERTY_3",typeof(string),14,false,80)); 
						ret.Add(@"APROPERTY_4",new FieldObjectDefinition(@"APROPERTY_4",typeof(string),14,false,80)); 
						ret.Add(@"APROPERTY_5",new FieldObjectDefinition(@"APROPERTY_5",typeof(string),14,false,80)); 
						ret.Add(@"NPROPERTY_1",new FieldObjectDefinition(@"NPROPERTY_1",typeof(decimal),13,false,22)); 
						ret.Add(@"NPROPERTY_2",new FieldObjectDefinition(@"NPROPERTY_2",typeof(decimal),13,false,22)); 
						ret.Add(@"NPROPERTY_3",new FieldObjectDefinition(@"NPROPERTY_3",typeof(decimal),13,false,22)); 
						ret.Add(@"NPROPERTY_4",new FieldObjectDefinition(@"NPROPERTY_4",typeof(decimal),13,false,22)); 
						ret.Add(@"NPROPERTY_5",new FieldObjectDefinition(@"NPROPERTY_5",typeof(decimal),13,false,22)); 
						ret.Add(@"PHYS_COUNT_ID",new FieldObjectDefinition(@"PHYS_COUNT_ID",typeof(string),14,false,15)); 
						ret.Add(@"TAG_NO",new FieldObjectDefinition(@"TAG_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"INDIRECT_ID",new FieldObjectDefinition(@"INDIRECT_ID",typeof(string),14,false,15)); 
						ret.Add(@"BAD_QTY",new FieldObjectDefinition(@"BAD_QTY",typeof(decimal),13,false,22)); 
						ret.Add(@"SETUP_COMPLETED",new FieldObjectDefinition(@"SETUP_COMPLETED",typeof(string),11,false,1)); 
						ret.Add(@"BOL_ID",new FieldObjectDefinition(@"BOL_ID",typeof(string),14,false,20)); 
						ret.Add(@"CARRIER_ID",new FieldObjectDefinition(@"CARRIER_ID",typeof(string),14,false,15)); 
						ret.Add(@"LABEL_FORMAT_ID",new FieldObjectDefinition(@"LABEL_FORMAT_ID",typeof(string),14,false,30)); 
						ret.Add(@"LABEL_GROUP_ID",new FieldObjectDefinition(@"LABEL_GROUP_ID",typeof(string),14,false,30)); 
						ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID",typeof(string),14,false,15)); 
						ret.Add(@"PACKLIST_LINE_NO",new FieldObjectDefinition(@"PACKLIST_LINE_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"RESOURCE_ID",new FieldObjectDefinition(@"RESOURCE_ID",typeof(string),14,false,15)); 
						ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(string),14,false,80)); 
						ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),6,false,7)); 
						ret.Add(@"DEPARTMENT_ID",new FieldObjectDefinition(@"DEPARTMENT_ID",typeof(string),14,false,30)); 
						ret.Add(@"WBS_CODE",new FieldObjectDefinition(@"WBS_CODE",typeof(string),14,false,30)); 
						ret.Add(@"PROJ_REF_SEQ_NO",new FieldObjectDefinition(@"PROJ_REF_SEQ_NO",typeof(decimal),13,false,22)); 
						ret.Add(@"PROJ_REF_SUB_ID",new FieldObjectDefinition(@"PROJ_REF_SUB_ID",typeof(string),14,false,3)); 
						ret.Add(@"DEVIATION_ID",new FieldObjectDefinition(@"DEVIATION_ID",typeof(string),14,false,15)); 
						ret.Add(@"PIECE_COUNT",new FieldObjectDefinition(@"PIECE_COUNT",typeof(decimal),13,false,22)); 
						ret.Add(@"LENGTH",new FieldObjectDefinition(@"LENGTH",typeof(decimal),13,false,22)); 
						ret.Add(@"WIDTH",new FieldObjectDefinition(@"WIDTH",typeof(decimal),13,false,22)); 
						ret.Add(@"HEIGHT",new FieldObjectDefinition(@"HEIGHT",typeof(decimal),13,false,22)); 
						ret.Add(@"RECEIVER_ID",new FieldObjectDefinition(@"RECEIVER_ID",typeof(string),14,false,15)); 
						ret.Add(@"COST_CATEGORY_ID",new FieldObjectDefinition(@"COST_CATEGORY_ID",typeof(string),14,false,15)); 
						ret.Add(@"ISSUE_REAS_ID",new FieldObjectDefinition(@"ISSUE_REAS_ID",typeof(string),14,false,15)); 
						ret.Add(@"ADJ_REASON_ID",new FieldObjectDefinition(@"ADJ_REASON_ID",typeof(string),14,false,15)); 
						ret.Add(@"GL_ADJ_ACCT_ID",new FieldObjectDefinition(@"GL_ADJ_ACCT_ID",typeof(string),14,false,30)); 
						ret.Add(@"DATA_COLL_COMP",new FieldObjectDefinition(@"DATA_COLL_COMP",typeof(string),11,false,1)); 
						ret.Add(@"PRD_INSP_PLAN_ID",new FieldObjectDefinition(@"PRD_INSP_PLAN_ID",typeof(string),14,false,16)); 
						ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string),14,false,15)); 
						// Set last, after all the Add calls, so a reader skips the lock only once
						// the list is complete.
						retInit = true;
					}
				}
			}
			// The same list object is returned on every call, whether or not this call did the
			// fill.
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APP_CONFIG, in which the flag argument is true only on ID.
      /// </summary>
      public class APP_CONFIG : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APP_CONFIG"; } }
/// <summary>
/// A separate static list from the one in AMTS_PENDING_TRANS, though both are named ret. Because
/// each class locks its own list, filling one never blocks the other.
/// </summary>
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				// Same double-checked fill as the other classes. A duplicate key here would throw
				// and leave retInit false, just as described for AMTS_PENDING_TRANS.
				lock (ret) {
					if (!retInit) {
						ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(decimal),13,true,22)); 
						ret.Add(@"PROGRAM_ID",new FieldObjectDefinition(@"PROGRAM_ID",typeof(string),14,false,80)); 
						// USER_ID is declared with 30 here but with 20 in AMTS_PENDING_TRANS.
						// Definitions belong to each table and are not shared by column name, so
						// changing one leaves the other as it is.
						ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof(string),14,false,30)); 
						ret.Add(@"CAPTION",new FieldObjectDefinition(@"CAPTION",typeof(string),14,false,100)); 
						ret.Add(@"KEY_1",new FieldObjectDefinition(@"KEY_1",typeof(string),14,false,30)); 
						ret.Add(@"KEY_2",new FieldObjectDefinition(@"KEY_2",typeof(string),14,false,30)); 
						// LOCKED and SHARED pass 11 with 1, matching the other one-length string
						// entries that use 11 in this file.
						ret.Add(@"LOCKED",new FieldObjectDefinition(@"LOCKED",typeof(string),11,false,1)); 
						ret.Add(@"SHARED",new FieldObjectDefinition(@"SHARED",typeof(string),11,false,1)); 
						// CONFIG is this table's only byte[] column, and it passes 2 and 0 rather
						// than a type code and length like those of the string and decimal
						// columns.
						ret.Add(@"CONFIG",new FieldObjectDefinition(@"CONFIG",typeof(byte[]),2,false,0)); 
						retInit = true;
					}
				}
			}
			// Returns the shared list, in key order CAPTION, CONFIG, ID, KEY_1, KEY_2, LOCKED,
			// PROGRAM_ID, SHARED, USER_ID.
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APP_CONFIG_ITEM, in which only ID carries the true flag. APP_CONFIG_ID and
      /// PARENT_ITEM_ID are ordinary decimal entries with the flag false.
      /// </summary>
      public class APP_CONFIG_ITEM : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APP_CONFIG_ITEM"; } }
/// <summary>
/// Its own static list, filled once per process on the first Fields read from any instance of this
/// class.
/// </summary>
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(decimal),13,true,22)); 
						ret.Add(@"APP_CONFIG_ID",new FieldObjectDefinition(@"APP_CONFIG_ID",typeof(decimal),13,false,22)); 
						ret.Add(@"CAPTION",new FieldObjectDefinition(@"CAPTION",typeof(string),14,false,100)); 
						// ITEM_TYPE is a string column with 100 as the last argument, the same as
						// CAPTION above.
						ret.Add(@"ITEM_TYPE",new FieldObjectDefinition(@"ITEM_TYPE",typeof(string),14,false,100)); 
						ret.Add(@"PARENT_ITEM_ID",new FieldObjectDefinition(@"PARENT_ITEM_ID",typeof(decimal),13,false,22)); 
						ret.Add(@"POS_X",new FieldObjectDefinition(@"POS_X",typeof(decimal),13,false,22)); 
						ret.Add(@"POS_Y",new FieldObjectDefinition(@"POS_Y",typeof(decimal),13,false,22)); 
						ret.Add(@"WIDTH",new FieldObjectDefinition(@"WIDTH",typeof(decimal),13,false,22)); 
						ret.Add(@"HEIGHT",new FieldObjectDefinition(@"HEIGHT",typeof(decimal),13,false,22)); 
						ret.Add(@"ITEM_STATE",new FieldObjectDefinition(@"ITEM_STATE",typeof(decimal),13,false,22)); 
						// ITEM_FOCUS is the only entry in this table that passes 11, paired with
						// 1.
						ret.Add(@"ITEM_FOCUS",new FieldObjectDefinition(@"ITEM_FOCUS",typeof(string),11,false,1)); 
						// Declared the same way as APP_CONFIG's CONFIG (byte[], 2, 0), but
						// repeated here rather than shared, so each must be kept in step by hand.
						ret.Add(@"CONFIG",new FieldObjectDefinition(@"CONFIG",typeof(byte[]),2,false,0)); 
						retInit = true;
					}
				}
			}
			// Hands back the same list object on every call once retInit is true.
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APP_CONFIG_USER. Unlike the other APP_CONFIG tables, the flag is true on
      /// PROGRAM_ID and USER_ID and false on ID.
      /// </summary>
      public class APP_CONFIG_USER : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APP_CONFIG_USER"; } }
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
/// <summary>
/// Fills four entries on the first read and returns them in key order DEFAULT_APP_CONFIG_ID, ID,
/// PROGRAM_ID, USER_ID.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// ID passes false here, whereas in APP_CONFIG and APP_CONFIG_ITEM it
						// passes true.
						ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(decimal),13,false,22)); 
						ret.Add(@"PROGRAM_ID",new FieldObjectDefinition(@"PROGRAM_ID",typeof(string),14,true,80)); 
						// USER_ID uses 30 as the last argument, matching APP_CONFIG rather than
						// AMTS_PENDING_TRANS.
						ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof(string),14,true,30)); 
						ret.Add(@"DEFAULT_APP_CONFIG_ID",new FieldObjectDefinition(@"DEFAULT_APP_CONFIG_ID",typeof(decimal),13,false,22)); 
						retInit = true;
					}
				}
			}
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APPLICATION, in which the flag is true on PROGRAM_ID and LANGUAGE_ID and
      /// false on the rest.
      /// </summary>
      public class APPLICATION : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APPLICATION"; } }
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
/// <summary>
/// Same lazy, locked fill. The list holds six entries once filled.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add(@"PROGRAM_ID",new FieldObjectDefinition(@"PROGRAM_ID",typeof(string),14,true,80)); 
						// LANGUAGE_ID passes 14 with 3, and the same declaration recurs in
						// APPLICATION_GROUP and APPLICATION_LINK, where it also carries the true
						// flag.
						ret.Add(@"LANGUAGE_ID",new FieldObjectDefinition(@"LANGUAGE_ID",typeof(string),14,true,3)); 
						ret.Add(@"MENU_STRING",new FieldObjectDefinition(@"MENU_STRING",typeof(string),14,false,40)); 
						// TYPE and MODULE pass 11 with 1, while CMD_LINE_ARGS between them passes
						// 14 with 80.
						ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof(string),11,false,1)); 
						ret.Add(@"CMD_LINE_ARGS",new FieldObjectDefinition(@"CMD_LINE_ARGS",typeof(string),14,false,80)); 
						ret.Add(@"MODULE",new FieldObjectDefinition(@"MODULE",typeof(string),11,false,1)); 
						retInit = true;
					}
				}
			}
			// Returns the list in key order CMD_LINE_ARGS, LANGUAGE_ID, MENU_STRING, MODULE,
			// PROGRAM_ID, TYPE.
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APPLICATION_FIELDS, with three columns, two of which carry the true flag.
      /// </summary>
      public class APPLICATION_FIELDS : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APPLICATION_FIELDS"; } }
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
/// <summary>
/// After the first read, enumeration yields FIELD_DESCRIPTION, FIELD_ID, PROGRAM_ID, which is
/// sorted order rather than the order of the Add calls.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// PROGRAM_ID is declared with 14, true and 80, the same as in APPLICATION
						// and APPLICATION_LINK.
						ret.Add(@"PROGRAM_ID",new FieldObjectDefinition(@"PROGRAM_ID",typeof(string),14,true,80)); 
						ret.Add(@"FIELD_ID",new FieldObjectDefinition(@"FIELD_ID",typeof(string),14,true,30)); 
						ret.Add(@"FIELD_DESCRIPTION",new FieldObjectDefinition(@"FIELD_DESCRIPTION",typeof(string),14,false,80)); 
						retInit = true;
					}
				}
			}
			// Returns the shared three-entry list.
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APPLICATION_GLOBAL, in which only ID carries the true flag.
      /// </summary>
      public class APPLICATION_GLOBAL : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APPLICATION_GLOBAL"; } }
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
/// <summary>
/// Same pattern as the other classes. The whole list is built under the lock on the first read, so
/// that first read costs more than later ones.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(decimal),13,true,22)); 
						// SERIAL_NO, ACTIVATION_KEY and CONFIGURATION_KEY pass 11 with 10 or 20 as
						// the last argument, so 11 is not tied to a last argument of 1.
						ret.Add(@"SERIAL_NO",new FieldObjectDefinition(@"SERIAL_NO",typeof(string),11,false,10)); 
						ret.Add(@"ACTIVATION_KEY",new FieldObjectDefinition(@"ACTIVATION_KEY",typeof(string),11,false,10)); 
						ret.Add(@"CONFIGURATION_KEY",new FieldObjectDefinition(@"CONFIGURATION_KEY",typeof(string),11,false,20)); 
						// INSTALL_DATE and LAST_CONVERT_DATE follow the DateTime pairing of 6 and
						// 7 used throughout the file.
						ret.Add(@"INSTALL_DATE",new FieldObjectDefinition(@"INSTALL_DATE",typeof(DateTime),6,false,7)); 
						ret.Add(@"LAST_CONVERT_DATE",new FieldObjectDefinition(@"LAST_CONVERT_DATE",typeof(DateTime),6,false,7)); 
						// DBVERSION is a string entry (14, 10), while the patch-level columns
						// further down are decimals.
						ret.Add(@"DBVERSION",new FieldObjectDefinition(@"DBVERSION",typeof(string),14,false,10)); 
						ret.Add(@"MAXIMUM_USERS",new FieldObjectDefinition(@"MAXIMUM_USERS",typeof(decimal),13,false,22)); 
						ret.Add(@"COMPANY_NAME",new FieldObjectDefinition(@"COMPANY_NAME",typeof(string),14,false,50)); 
						ret.Add(@"COMPANY_ADDR_1",new FieldObjectDefinition(@"COMPANY_ADDR_1",typeof(string),14,false,50)); 
						ret.Add(@"COMPANY_ADDR_2",new FieldObjectDefinition(@"COMPANY_ADDR_2",typeof(string),14,false,50)); 
						ret.Add(@"COMPANY_ADDR_3",new FieldObjectDefinition(@"COMPANY_ADDR_3",typeof(string),14,false,50)); 
						ret.Add(@"COMPANY_CITY",new FieldObjectDefinition(@"COMPANY_CITY",typeof(string),14,false,30)); 
						ret.Add(@"COMPANY_STATE",new FieldObjectDefinition(@"COMPANY_STATE",typeof(string),14,false,10)); 
						ret.Add(@"COMPANY_ZIPCODE",new FieldObjectDefinition(@"COMPANY_ZIPCODE",typeof(string),14,false,10)); 
						ret.Add(@"COMPANY_COUNTRY",new FieldObjectDefinition(@"COMPANY_COUNTRY",typeof(string),14,false,50)); 
						ret.Add(@"MFG_INTERFACE_USED",new FieldObjectDefinition(@"MFG_INTERFACE_USED",typeof(string),11,false,1)); 
						// The *_UDF_LABELS columns in this table all pass 14 with 250.
						ret.Add(@"PART_UDF_LABELS",new FieldObjectDefinition(@"PART_UDF_LABELS",typeof(string),14,false,250)); 
						ret.Add(@"VEND_UDF_LABELS",new FieldObjectDefinition(@"VEND_UDF_LABELS",typeof(string),14,false,250)); 
						ret.Add(@"CUST_UDF_LABELS",new FieldObjectDefinition(@"CUST_UDF_LABELS",typeof(string),14,false,250)); 
						ret.Add(@"PURC_QUOTE_TYPE",new FieldObjectDefinition(@"PURC_QUOTE_TYPE",typeof(string),11,false,1)); 
						ret.Add(@"XBAR_SUBGROUP_MIN",new FieldObjectDefinition(@"XBAR_SUBGROUP_MIN",typeof(decimal),13,false,22)); 
						ret.Add(@"SD_SUBGROUP_MIN",new FieldObjectDefinition(@"SD_SUBGROUP_MIN",typeof(decimal),13,false,22)); 
						ret.Add(@"VALIDATE_LOOKUPS",new FieldObjectDefinition(@"VALIDATE_LOOKUPS",typeof(string),11,false,1)); 
						ret.Add(@"TABLE_PATCH_LVL",new FieldObjectDefinition(@"TABLE_PATCH_LVL",typeof(decimal),13,false,22)); 
						ret.Add(@"TRIGGER_PATCH_LVL",new FieldObjectDefinition(@"TRIGGER_PATCH_LVL",typeof(decimal),13,false,22)); 
						ret.Add(@"PROGRAM_PATCH_LVL",new FieldObjectDefinition(@"PROGRAM_PATCH_LVL",typeof(decimal),13,false,22)); 
						ret.Add(@"DRAWING_FILE_PATH",new FieldObjectDefinition(@"DRAWING_FILE_PATH",typeof(string),14,false,128)); 
						ret.Add(@"DRAWING_VIEWER",new FieldObjectDefinition(@"DRAWING_VIEWER",typeof(string),14,false,128)); 
						ret.Add(@"DRAWING_LOCATOR",new FieldObjectDefinition(@"DRAWING_LOCATOR",typeof(string),14,false,128)); 
						ret.Add(@"EURO_CURRENCY_ID",new FieldObjectDefinition(@"EURO_CURRENCY_ID",typeof(string),14,false,15)); 
						ret.Add(@"BARCODE_MULTI_JOB",new FieldObjectDefinition(@"BARCODE_MULTI_JOB",typeof(decimal),13,false,22)); 
						ret.Add(@"WO_PRIORITY_PATH",new FieldObjectDefinition(@"WO_PRIORITY_PATH",typeof(string),14,false,128)); 
						ret.Add(@"SESSION_TIMELIMIT",new FieldObjectDefinition(@"SESSION_TIMELIMIT",typeof(decimal),13,false,22)); 
						ret.Add(@"VQ_DIRECTORY",new FieldObjectDefinition(@"VQ_DIRECTORY",typeof(string),14,false,128)); 
						ret.Add(@"VQ_DBNAME",new FieldObjectDefinition(@"VQ_DBNAME",typeof(string),14,false,80)); 
						ret.Add(@"VQ_ENABLED",new FieldObjectDefinition(@"VQ_ENABLED",typeof(string),11,false,1)); 
						ret.Add(@"VQ_QUERY_USE",new FieldObjectDefinition(@"VQ_QUERY_USE",typeof(string),11,false,1)); 
						ret.Add(@"CUST_PRICE_EFF_REQ",new FieldObjectDefinition(@"CUST_PRICE_EFF_REQ",typeof(string),11,false,1)); 
						ret.Add(@"FILTER_AVAIL_TRACE",new FieldObjectDefinition(@"FILTER_AVAIL_TRACE",typeof(string),11,false,1)); 
						ret.Add(@"WFL_CMNT_PWD_REQ",new FieldObjectDefinition(@"WFL_CMNT_PWD_REQ",typeof(string),11,false,1)); 
						ret.Add(@"SQLBASE_DATABASE_VERSION",new FieldObjectDefinition(@"SQLBASE_DATABASE_VERSION",typeof(string),14,false,15)); 
						ret.Add(@"PROJ_UDF_LABELS",new FieldObjectDefinition(@"PROJ_UDF_LABELS",typeof(string),14,false,250)); 
						ret.Add(@"DOCUMENT_DIRECTORY",new FieldObjectDefinition(@"DOCUMENT_DIRECTORY",typeof(string),14,false,128)); 
						ret.Add(@"ALLOW_EMAIL_DOC",new FieldObjectDefinition(@"ALLOW_EMAIL_DOC",typeof(string),11,false,1)); 
						ret.Add(@"SHOP_UDF_LABELS",new FieldObjectDefinition(@"SHOP_UDF_LABELS",typeof(string),14,false,250)); 
						ret.Add(@"DEF_OLDEST_INV_TYPE",new FieldObjectDefinition(@"DEF_OLDEST_INV_TYPE",typeof(string),11,false,1)); 
						ret.Add(@"AUDIT_REPORT_TIMES",new FieldObjectDefinition(@"AUDIT_REPORT_TIMES",typeof(string),11,false,1)); 
						ret.Add(@"VR_UPDATES",new FieldObjectDefinition(@"VR_UPDATES",typeof(string),11,false,1)); 
						ret.Add(@"VISUAL_USER_GROUP",new FieldObjectDefinition(@"VISUAL_USER_GROUP",typeof(string),14,false,20)); 
						// SSO_ENABLED passes 14 with 1, whereas the one-length entries near it
						// pass 11. The third argument is set per column, not derived from the last
						// one.
						ret.Add(@"SSO_ENABLED",new FieldObjectDefinition(@"SSO_ENABLED",typeof(string),14,false,1)); 
						ret.Add(@"DOC_UDF_LABELS",new FieldObjectDefinition(@"DOC_UDF_LABELS",typeof(string),14,false,250)); 
						// PLM_URL has the largest last argument in the file, 2000, against at most
						// 250 elsewhere.
						ret.Add(@"PLM_URL",new FieldObjectDefinition(@"PLM_URL",typeof(string),14,false,2000)); 
						ret.Add(@"PLM_ENABLED",new FieldObjectDefinition(@"PLM_ENABLED",typeof(string),11,false,1)); 
						ret.Add(@"STORE_MACROS_IN_DB",new FieldObjectDefinition(@"STORE_MACROS_IN_DB",typeof(string),11,false,1)); 
						ret.Add(@"ACTIVITY_UDF_LABELS",new FieldObjectDefinition(@"ACTIVITY_UDF_LABELS",typeof(string),14,false,250)); 
						ret.Add(@"COMPANY_COUNTRY_ID",new FieldObjectDefinition(@"COMPANY_COUNTRY_ID",typeof(string),14,false,15)); 
						// MOBILE_SESSION_TIMELIMIT is declared like SESSION_TIMELIMIT above, as a
						// decimal with 13 and 22.
						ret.Add(@"MOBILE_SESSION_TIMELIMIT",new FieldObjectDefinition(@"MOBILE_SESSION_TIMELIMIT",typeof(decimal),13,false,22)); 
						ret.Add(@"CONT_UDF_LABELS",new FieldObjectDefinition(@"CONT_UDF_LABELS",typeof(string),14,false,250)); 
						ret.Add(@"DEF_TERMS_ID",new FieldObjectDefinition(@"DEF_TERMS_ID",typeof(string),14,false,15)); 
						ret.Add(@"DUE_ON_RECEIPT_ID",new FieldObjectDefinition(@"DUE_ON_RECEIPT_ID",typeof(string),14,false,15)); 
						// Set only after the last entry, DUE_ON_RECEIPT_ID, has been added.
						retInit = true;
					}
				}
			}
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APPLICATION_GROUP, in which the flag is true on GROUP_ID and LANGUAGE_ID.
      /// </summary>
      public class APPLICATION_GROUP : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APPLICATION_GROUP"; } }
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
/// <summary>
/// Returns the list in key order ACCELERATOR, GROUP_ID, LANGUAGE_ID, MENU_STRING, SEQ_NO.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add(@"GROUP_ID",new FieldObjectDefinition(@"GROUP_ID",typeof(string),14,true,20)); 
						ret.Add(@"LANGUAGE_ID",new FieldObjectDefinition(@"LANGUAGE_ID",typeof(string),14,true,3)); 
						// MENU_STRING uses 20 here but 40 in APPLICATION, so the same column name
						// is declared separately in each table.
						ret.Add(@"MENU_STRING",new FieldObjectDefinition(@"MENU_STRING",typeof(string),14,false,20)); 
						ret.Add(@"ACCELERATOR",new FieldObjectDefinition(@"ACCELERATOR",typeof(string),11,false,1)); 
						// SEQ_NO is the only decimal in this table and follows the 13 and 22
						// pairing.
						ret.Add(@"SEQ_NO",new FieldObjectDefinition(@"SEQ_NO",typeof(decimal),13,false,22)); 
						retInit = true;
					}
				}
			}
			return ret; 
		} }

} 


      /// <summary>
      /// Column set for APPLICATION_LINK, in which the flag is true on four columns and false only
      /// on ACCELERATOR.
      /// </summary>
      public class APPLICATION_LINK : iTableObjectSchema {
public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
public string TableName { get { return @"APPLICATION_LINK"; } }
static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static private bool retInit = false;
/// <summary>
/// Filled once under the lock, then returned as-is on each later read.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add(@"GROUP_ID",new FieldObjectDefinition(@"GROUP_ID",typeof(string),14,true,20)); 
						// GROUP_SEQ_NO is a decimal that carries the true flag, alongside the
						// three string columns that do.
						ret.Add(@"GROUP_SEQ_NO",new FieldObjectDefinition(@"GROUP_SEQ_NO",typeof(decimal),13,true,22)); 
						ret.Add(@"PROGRAM_ID",new FieldObjectDefinition(@"PROGRAM_ID",typeof(string),14,true,80)); 
						ret.Add(@"LANGUAGE_ID",new FieldObjectDefinition(@"LANGUAGE_ID",typeof(string),14,true,3)); 
						// ACCELERATOR is declared with 11 and 1, the same as in APPLICATION_GROUP.
						ret.Add(@"ACCELERATOR",new FieldObjectDefinition(@"ACCELERATOR",typeof(string),11,false,1)); 
						retInit = true;
					}
				}
			}
			// Returns the list, which enumerates ACCELERATOR, GROUP_ID, GROUP_SEQ_NO, LANGUAGE_ID,
			// PROGRAM_ID.
			return ret; 
		} }

} 

} 
