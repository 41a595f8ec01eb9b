/*
 * Describes the column layouts of thirteen named tables or views for an Oracle engine at version
 * 9, 0, 7, one class per name, each implementing iTableObjectSchema through three read-only
 * properties. ObjectVersion and TableName return constants. Fields fills a list of column
 * definitions the first time it is read and hands back that same list afterwards. Each class keeps
 * its list and its ready flag in its own static fields, so all instances of one class share one
 * list while different classes never share. Calls need no set order, because whichever member
 * reads Fields first triggers the fill.
 */
using System;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
/// <summary>
/// Five columns, with only ID carrying true in the fourth constructor argument. The column set
/// lives in static state, so creating more instances adds no cost after the first fill.
/// </summary>
public class V_HISTORY_CATEGORY : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on every read instead of caching one; the numbers 9, 0, 7
			// and the Oracle engine are repeated literally in every class here, so retargeting the
			// version means editing each class.
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			// Spelled the same as the class name, but the two are independent: renaming the class
			// leaves this string, and any lookup by it, unchanged.
			get{	return "V_HISTORY_CATEGORY";	}
		}

		#region	"SchemaDef"

		/// <summary>
		/// Static, so there is one list per class shared by every instance, and it doubles as the
		/// lock object for its own fill. Other classes here declare fields with the same name, but
		/// each belongs to its own class, so their lists never mix.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after every column has been added; until then every reader goes through
		/// the lock.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				// Fast path: once the flag is set, reads return at once without taking the lock.
				if (!retInit){
					// Locking on the list itself means only threads filling this class's columns
					// wait on each other; other classes lock their own lists.
					lock (ret) {
						// Second check: a thread that blocked while another filled the list would
						// otherwise add "ID" again, and SortedList.Add throws ArgumentException on
						// a duplicate key.
						if (!retInit){
							// The key and the first constructor argument are the same column name,
							// so a lookup by name finds the definition that reports that name; the
							// int is the OLE DB type code cast from its enum.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							// Each DateTime column in this file pairs with adDBTimeStamp and a
							// last argument of 7, whatever the column, while varchar columns carry
							// differing lengths such as 15, 20 or 50.
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		 		// Set last so that a reader taking the fast path never sees a list that is still
		 		// being filled.
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			// Returns the shared list itself, not a copy, so an entry a caller adds or removes
			// shows up for every later reader of this class. The list iterates in key order, not
			// insertion order: ID was added first but DESCRIPTION comes before it.
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Six columns, again with only ID flagged true; unlike the category class above it carries
/// CREATE_DATE and CREATOR and has no KEYWORD_ID.
/// </summary>
public class V_HISTORY_TYPE : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "V_HISTORY_TYPE";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Same lazy, locked fill as the class above, working only on this class's own static list
		/// and flag.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		
							// CREATE_DATE is added after LAST_USER, but once sorted it comes
							// before DESCRIPTION, so code that walks the list sees C, D, I, L
							// order.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			// A second read returns the same six-entry list; nothing here rebuilds or resets it.
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// The widest layout here: sixty-three columns, of which only ID carries true in the fourth
/// argument. The numbered USER_ columns come in separate string, date and decimal groups plus a
/// plain USER_1 to USER_10 group.
/// </summary>
public class V_TASK : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "V_TASK";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Filling sixty-three entries happens once per process for this class; every read after
		/// that takes the flag-only path.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							// ID is the only entry flagged true; other identifier-like columns
							// such as ACCT_ID, CATEGORY_ID and REL_ID carry false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							// COMPLETED_DATE, CREATE_DATE, DUE_DATE and START_DATE all use the
							// timestamp type with 7; USER_D1 to USER_D3 and REMINDER_TIME below
							// follow the same pattern.
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		
							ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 6));
		
							ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							// COMMENTS is the longest varchar in this file at 2000, against 80 for
							// each user text column.
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 2000));
		
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		
							// Each decimal column here pairs System.Decimal with adDecimal and 22,
							// from ACTUAL_WORK to REL_NO and CONTROL_NO.
							ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							// USER_NOTE is declared as a decimal of 22, not a string, so a caller
							// that reads its type from this definition gets System.Decimal.
							ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 25));
		
							ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							// COMMENTS_BIN pairs a byte array with adBinary and a last argument of
							// 0, while the BITS column of the binary class below uses adVarBinary
							// with 0.
							ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.Byte[]), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adBinary, false, 0));
		
							ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							// PART_ID is 30 long, twice the 15 used by most other id columns here;
							// CONTACT_ID and VE_CONT_ID are 25.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		
							ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 25));
		
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							// USER_1 to USER_10 are all varchar 80, separate from the USER_T1 to
							// USER_T5 group above, which has the same size.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 80));
		
							// UDF_LAYOUT_ID is the last add, so the flag below turns true only
							// after all sixty-three entries exist.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			// Walking this list yields columns sorted by name, so for instance ACCT_ID comes
			// before ACTIVITY_TYPE_ID and ACTUAL_WORK, whatever their insertion positions.
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Three columns: ID flagged true, DESCRIPTION of 50 and CREATE_DATE; it has no LAST_MODIFIED or
/// LAST_USER.
/// </summary>
public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "V_TASK_ACTIVITY_TYPE";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							// Adds into this class's own static list; the V_TASK list above is
							// untouched even though both have an ID key.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Seven columns, two of them flagged true: TASK_ID and TYPE.
/// </summary>
public class V_TASK_BINARY : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "V_TASK_BINARY";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							// TASK_ID and TYPE both carry true, so code treating that flag as
							// marking one column per table would miss one here.
							ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 3));
		
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		
							// BITS is a byte array with adVarBinary and 0; it is added after
							// LAST_USER but sorts first.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarBinary, false, 0));
		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			// Sorted order here is BITS, BITS_LENGTH, CREATE_DATE, LAST_MODIFIED, LAST_USER,
			// TASK_ID, TYPE, since BITS is a prefix of BITS_LENGTH and sorts ahead of it.
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Eight columns; alongside the fields shared with the history category layout it adds
/// NEWONCOMPLETE, RECORDHISTORY and CREATE_DATE.
/// </summary>
public class V_TASK_CATEGORY : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "V_TASK_CATEGORY";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 20));
		
							// NEWONCOMPLETE and RECORDHISTORY are decimals of 22 like the other
							// numeric columns, not chars or strings.
							ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Eleven columns keyed on CODE, with EFFECTIVE_DATE also flagged true, so the flagged pair mixes a
/// string and a DateTime.
/// </summary>
public class VAT : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "VAT";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							// CODE rather than ID is the first flagged column here; a caller
							// looking up "ID" in this list finds no entry.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 40));
		
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		
							// The only DateTime column in this file with true in the fourth
							// argument.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, true, 7));
		
							// TYPE is a one-character adChar, unlike the three-character adVarChar
							// TYPE in the binary class above.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 1));
		
							ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		
							ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Sixteen columns with three flagged true: CODE, YEAR and ENTITY_ID.
/// </summary>
public class VAT_BOOK : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "VAT_BOOK";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							// CODE is 5 long here against 15 in the VAT class above; the two lists
							// are separate, so the sizes do not interfere.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 5));
		
							// YEAR is a flagged decimal of 22, so one of the flagged values here
							// is numeric.
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, true, 22));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 40));
		
							ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 1));
		
							ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 1));
		
							ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 1));
		
							ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 1));
		
							ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 2));
		
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 4));
		
							ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 4));
		
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 1));
		
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDBTimeStamp, false, 7));
		
							// ENTITY_ID is added last but is flagged true; in sorted order it sits
							// between CODE and YEAR, so the three flagged entries are not next to
							// each other when iterated.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			// Sixteen entries once filled; the single-character adChar columns such as AR_INVOICES
			// and LEADING_ZEROS keep type System.String.
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Three columns, ID flagged true; CATEGORY_TYPE is a one-character adVarChar, not adChar.
/// </summary>
public class VAT_CATEGORY : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "VAT_CATEGORY";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							// A size of 1 with adVarChar differs from the adChar one-character
							// columns in VAT and VAT_BOOK, so type-driven code treats them
							// differently.
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 1));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 40));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Eighteen columns, only ID flagged true, covering bank identity and address data.
/// </summary>
public class VEND_BANK_ACCOUNT : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "VEND_BANK_ACCOUNT";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							// ID is 15 while BANK_ID and BRANCH_ID below are 10.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 10));
		
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 2));
		
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 10));
		
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 30));
		
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 10));
		
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 10));
		
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 40));
		
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 1));
		
							// BANK_COUNTRY_ID is added after BANK_COUNTRY, and BANK_COUNTRY is a
							// prefix of it, so it also follows it in sorted order.
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			// The same shared list is returned to every reader; callers must not assume a private
			// copy they can edit.
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Six columns with three flagged true: VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE.
/// </summary>
public class VEND_CONT_EML_DOC : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "VEND_CONT_EML_DOC";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							// CONTACT_NO is flagged true here, though in VEND_CONTACT below the
							// same column name carries false.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, true, 22));
		
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 3));
		
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 25));
		
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 15));
		
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, false, 50));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Four columns; VENDOR_ID and CONTACT_ID carry true while CONTACT_NO carries false.
/// </summary>
public class VEND_CONTACT : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "VEND_CONTACT";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							// Same name as a flagged column in the class above but false here;
							// each class holds its own definition objects.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adDecimal, false, 22));
		
							// CONTACT_ID is 25 long, the same as the contact id columns in V_TASK
							// and VEND_CONT_EML_DOC.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 25));
		
							ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adChar, false, 1));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace


namespace BelnoLin.Schema.Oracle907
{

/// <summary>
/// Two columns, both flagged true, both varchar 15.
/// </summary>
public class VEND_GROUP_RELATION : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get{	return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);	}
		}

		public string TableName
		{
			get{	return "VEND_GROUP_RELATION";	}
		}

		#region	"SchemaDef"

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if (!retInit){
					lock (ret) {
						if (!retInit){
							// GROUP_ID sorts ahead of VENDOR_ID, matching insertion order in this
							// one case.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)BelnoLin.Schema.Provider.OLEDB.dbType.adVarChar, true, 15));
		 		retInit = true;
					}	//	retInit
				}	//	lock
			}	//	if (!retInit)
			// Returns a two-entry list that every instance of this class shares.
			return ret;
		}	} //	Fields

		#endregion
} // class
} // namespace
