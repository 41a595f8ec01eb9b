/*
 * Describes the columns of seven Oracle tables as static data. Each class reports the version 9,
 * 0, 8 with the Oracle engine type, a fixed table name, and a SortedList of column definitions
 * keyed by column name. Each class keeps one static list that is filled the first time Fields is
 * read, under a lock, and then returned unchanged on every later read, so all instances of a class
 * share it. No setup call is needed, because reading Fields builds the list. Since a SortedList
 * orders by key, enumerating Fields yields columns in name order, not in the order they are added
 * here.
 */
namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Defines 17 columns. The boolean argument is true only for TRANSACTION_ID, DIST_NO and
	/// CURRENCY_ID, and every Number column carries 22 as its last argument.
	/// </summary>
	public class ADJUSTMENT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads never return the same instance
		/// even though their values match.
		/// </summary>
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// The literal equals the class name; if one is renamed, the other must be renamed to match
		/// or the two will disagree.
		/// </summary>
		public string TableName
		{ get { return "ADJUSTMENT_DETAIL"; } }

		/// <summary>
		/// Each class has its own static list, shared by every instance of that class. The list is
		/// also the object locked on during the first fill, which works only because nothing shown
		/// ever reassigns the field.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added; it is what tells later readers they can
		/// skip the fill.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Builds the list on first access with a check, a lock and a second check. The outer check
		/// lets reads after the first skip the lock. The inner check stops a thread that waited on
		/// the lock from adding the columns a second time, which would make SortedList.Add throw
		/// ArgumentException on the first repeated key.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The constructor takes the column name, the CLR type, the OracleType,
							// a flag and a size-like number. The key repeats the first argument;
							// they must match, or a lookup by key would return a definition
							// carrying a different name.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// Ordering example: ACT_MATERIAL_COST is added before ACT_LABOR_COST
							// and ACT_BURDEN_COST, but the sorted list enumerates ACT_BURDEN_COST,
							// ACT_LABOR_COST, ACT_MATERIAL_COST, ACT_SERVICE_COST. Code that needs
							// the table's physical column order cannot take it from this list.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// REFERENCE is the only string column here with 50; the account
							// columns below all use 30.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// Set only after the last Add, so a reader that finds the flag true
							// skips a list that is already complete.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so a change made through it
				// is seen by every later caller and by every instance of this class.
				return ret;
			}
		}
	}
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Defines 14 columns. The flag is true for TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID,
	/// and the single-character status-like columns use NChar with sizes 1 or 2.
	/// </summary>
	public class ADJUSTMENT_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Same version as the other classes in this namespace; each class builds it separately, so
		/// changing the version means editing every class.
		/// </summary>
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{ get { return "ADJUSTMENT_DIST"; } }

		/// <summary>
		/// This list is separate from the one in ADJUSTMENT_DETAIL. The TRANSACTION_ID, DIST_NO and
		/// CURRENCY_ID definitions appear in both classes as distinct objects, so an edit to one
		/// does not reach the other.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static per class, so setting this flag does not mark any other table's list as built.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock on every read after the list is complete.
				if (!retInit)
				{
					lock(ret)
					{
						// Re-checked under the lock, because another thread may have finished the
						// fill while this one was waiting.
						if(!retInit)
						{
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// AMOUNT_TYPE is the only NChar column here with 2; the other NChar
							// columns in this class use 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// DateTime columns map to System.DateTime and carry 7 as the last
							// argument, as do CREATE_DATE below and every DateTime column in this
							// file.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							// CURRENCY_ID has the flag set here and in ADJUSTMENT_DETAIL, but not
							// in ALLOCATION further down.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				// Returns the shared list; the first caller pays for the fill and every later
				// caller gets the same object.
				return ret;
			}
		}
	}
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Defines 30 columns, with the flag set only on ID. It has ten USER_ columns at 80 each, and
	/// its two yes/no-looking columns use NVarChar of 1 rather than NChar.
	/// </summary>
	public class ADV_SHIP_NOTICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{ get { return "ADV_SHIP_NOTICE"; } }

		/// <summary>
		/// One list shared by every ADV_SHIP_NOTICE instance and used as its own lock.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Same lazy fill as the other classes; only the columns added differ.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is a 20-long NVarChar and the only column whose flag is true in
							// this table.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							// ASN_ON_HOLD and ASN_TRANSMITTED are declared as NVarChar with 1,
							// unlike the NChar 1 columns in the other tables.
							ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 1));
							ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 1));
							// Ordering example: because keys compare as strings, USER_10 sorts
							// between USER_1 and USER_2. USER_1 is a prefix of USER_10, and '1'
							// comes before '2' at the fifth position, so the enumeration order is
							// USER_1, USER_10, USER_2 through USER_9.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// EDI_TRANSMITTED_BY is an 8-long NVarChar, shorter than the 15 to 20
							// used by the other identifier columns here.
							ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 8));
							ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Marks the 30 entries as complete; any column added after this line
							// would be added on every access that reaches it.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// The smallest table in this file: two columns, with the flag true only on CODE.
	/// </summary>
	public class AIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{ get { return "AIC"; } }

		/// <summary>
		/// Even a two-entry list is built lazily and kept for the life of the class.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE sorts before DESCRIPTION, so here the enumeration order happens
							// to match the order of the Add calls.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							retInit = true;
						}
					}
				}
				// Returns the same two-entry list on every read.
				return ret;
			}
		}
	}
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Defines six columns, with the flag set only on EVENT_ID. TYPE and EXCEPTION use NChar of 1,
	/// and SUBSCRIPTIONS is a Number.
	/// </summary>
	public class AIC_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{ get { return "AIC_SYNC"; } }

		/// <summary>
		/// Separate from AIC's list, although AIC_CODE here has the same type and size, 15, as
		/// AIC's CODE column.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// The inner check is what keeps the six Adds from running twice when two
						// threads race on the first read.
						if(!retInit)
						{
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Declared as NVarChar 15, the same as AIC.CODE in the class above.
							ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared six-entry list.
				return ret;
			}
		}
	}
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Defines 35 columns, with the flag set only on ID. It has ten numbered VARIABLE_NAME columns
	/// (NVarChar 30) and ten matching VARIABLE_VALUE columns (Number).
	/// </summary>
	public class ALLOCATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{ get { return "ALLOCATION"; } }

		/// <summary>
		/// One list per class, so the 35 entries are built once no matter how many ALLOCATION
		/// instances exist.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID here is an NVarChar of 5, which is short next to the 15 to 30
							// used by the other identifier columns in this file.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 5));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// Ordering example: VARIABLE_NAME_10 sorts between VARIABLE_NAME_1 and
							// VARIABLE_NAME_2, and likewise for VARIABLE_VALUE_10. Code that pairs
							// names with values by position in the sorted list still lines them
							// up, because both groups sort the same way.
							ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Unlike the two ADJUSTMENT tables, CURRENCY_ID here has the flag
							// false.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Set after all 35 Adds; if a column is added after this line it would
							// run outside the one-time fill.
							retInit = true;
						}
					}
				}
				// Returns the shared list; callers must not assume its order follows the Add
				// calls, as the VARIABLE_ columns show.
				return ret;
			}
		}
	}
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Defines 21 columns, with the flag set on ALLOC_ID and LINE_NO. It has paired NUM_ and DIV_
	/// account and site columns, percent and amount Numbers, and CR_ and DR_ dimension columns of
	/// 15 each.
	/// </summary>
	public class ALLOCATION_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{ get { return "ALLOCATION_DETAIL"; } }

		/// <summary>
		/// Kept apart from ALLOCATION's list even though ALLOC_ID has the same type and size, 5, as
		/// ALLOCATION's ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locks on the list itself, so the first fills of different tables do not
					// block one another.
					lock(ret)
					{
						if(!retInit)
						{
							// ALLOC_ID and LINE_NO are the two columns with the flag set. A lookup
							// must use this exact upper-case spelling, because the keys compare as
							// strings.
							ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 5));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// PERCENT_1, PERCENT_2, ADDL_PERCENT and ADDL_AMOUNT are all Number
							// columns mapped to System.Decimal with 22, like every Number column
							// in this file.
							ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// The four CR_ columns and the four DR_ columns below use the same
							// names after their prefix, and each is an NVarChar of 15.
							ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Completes the 21 entries for this table.
							retInit = true;
						}
					}
				}
				// Returns the shared list, which is built on the first read of Fields and never
				// rebuilt afterwards.
				return ret;
			}
		}
	}
}
