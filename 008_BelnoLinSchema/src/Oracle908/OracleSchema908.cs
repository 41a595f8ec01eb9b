/*
 * Describes a set of Oracle tables for schema version 9.0.8, with one class per table, each
 * implementing iTableObjectSchema through three read-only properties. ObjectVersion builds the
 * same version tag on every read, TableName returns the table's name, and Fields returns a
 * SortedList of column definitions keyed by column name. Each class keeps that list in its own
 * static fields. The list is built once per class, on the first Fields read from any instance, and
 * every later read returns that same list object. The classes share no state with each other and
 * need no call order beyond that lazy first fill.
 */
namespace BelnoLin.Schema.Oracle908 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using BelnoLin.Schema;
	using System.Configuration.Provider;
	/// <summary>
	/// Schema for SOA_ID_MAP. The same pattern of a version, a name and a lazily filled static
	/// column list recurs in every class here, with only the name and the column entries changing.
	/// </summary>
	public class SOA_ID_MAP: iTableObjectSchema
	{
		/// <summary>
		/// Returns a new ObjectVersion on every read. Every class here passes 9, 0, 8 and
		/// EngineTypeEnum.Oracle, so changing the version means editing each class.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SOA_ID_MAP"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is filled. The inner check runs
				// while holding the lock on the list itself, and it stops a thread that waited on
				// the lock from adding the same keys again, which would make SortedList.Add throw
				// on the duplicate.
				if (!retInit) lock (ret) if (!retInit)
				{
					// Each entry passes the column name twice, as the key and as the definition's
					// name, so both must change together. In the shown code the third argument
					// follows the CLR type: DateTime always goes with 6 and size 7, Decimal with
					// 13 and 22, and String mostly with 14 or 11. Here the fourth argument is true
					// for only the first four columns.
					ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(String), 14, true, 50));
					ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(String), 14, true, 80));
					ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(String), 14, true, 22));
					ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(String), 14, true, 64));
					ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(String), 14, false, 64));
					ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(String), 14, false, 64));
					ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(String), 14, false, 22));
					ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(String), 14, false, 22));
					ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(String), 14, false, 80));
					ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(String), 14, false, 22));
					ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(String), 14, false, 64));
					ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(String), 14, false, 64));
					ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(String), 14, false, 64));
					ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(String), 14, false, 22));
					ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(String), 14, false, 22));
					ret.Add("DID", new FieldObjectDefinition("DID", typeof(String), 14, false, 255));
					ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(String), 14, false, 15));
					// CREATE_DATE is added last but enumerated first. SortedList orders entries by
					// key with the default string comparer, so the order runs CREATE_DATE, DID,
					// NOUN_ID, SITE, then the SOR_ and SYS_ columns, not the order of these Add
					// calls.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					// The flag is set only after every Add succeeds. If an Add threw, the flag
					// stays false, and the list keeps the entries added before the failure. The
					// next read then re-enters and throws again at the first key already present.
					retInit=true;
				}
				// Returns the shared static list itself, not a copy, so any change a caller makes
				// to it is seen through every SOA_ID_MAP instance.
				return ret;
			}
		}

		/// <summary>
		/// Per-class static store, created with the type and empty until the first Fields read. It
		/// also serves as the lock object, which works because this reference is never replaced.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill. Each class has its own pair of these fields, so
		/// filling one table's list never fills another's.
		/// </summary>
		static Boolean retInit=false;

	}
	public class SOA_NOUN: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SOA_NOUN"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked fill as SOA_ID_MAP, but locking this class's own static
				// list.
				if (!retInit) lock (ret) if (!retInit)
				{
					// Only ID and NAME take true as the fourth argument. String columns of size 1
					// here take 11 as the third argument, while NOUN_TYPE, of size 3, takes 14.
					// SPREAD_PROFILE.TYPE pairs 14 with size 1, so size alone does not pick that
					// value.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 50));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 50));
					ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(String), 11, false, 1));
					ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(String), 11, false, 1));
					ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(String), 11, false, 1));
					ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(String), 11, false, 1));
					ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(String), 11, false, 1));
					ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(String), 14, false, 3));
					ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(String), 11, false, 1));
					ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(String), 11, false, 1));
					ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(String), 14, false, 250));
					ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(String), 14, false, 250));
					retInit=true;
				}
				return ret;
			}
		}

		/// <summary>
		/// Separate from the same-named fields of SOA_ID_MAP, since static fields belong to their
		/// declaring class.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class SPLIT_TRANS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SPLIT_TRANS"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// Thirty-one columns, with only TRANSACTION_ID flagged true. Every Decimal
					// column here uses 13 and 22.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
					ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(String), 11, false, 1));
					ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(String), 14, false, 30));
					ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(String), 14, false, 3));
					ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(String), 14, false, 3));
					ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(String), 14, false, 3));
					ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(Decimal), 13, false, 22));
					// The TO_WO_ group repeats the FROM_WO_ group's types and sizes column for
					// column. In key order they are not adjacent: OPER_QTY, QTY and the REM_
					// columns fall between the FROM_WO_ and TO_WO_ groups.
					ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(String), 11, false, 1));
					ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(String), 14, false, 30));
					ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(String), 14, false, 3));
					ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(String), 14, false, 3));
					ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(String), 14, false, 3));
					ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(Decimal), 13, false, 22));
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
					ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(Decimal), 13, false, 22));
					// TRANSACTION_DATE and CREATE_DATE follow the DateTime pattern of 6 and 7 used
					// by every table here.
					ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
					ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 14, false, 80));
					ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
					ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(Decimal), 13, false, 22));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class SPLIT_TRANS_CURR: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SPLIT_TRANS_CURR"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// TRANSACTION_ID repeats the SPLIT_TRANS definition argument for argument. The
					// two classes still build separate static lists, so a change to one does not
					// reach the other. Here two columns are flagged true, TRANSACTION_ID and
					// CURRENCY_ID.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
					// These four ACT_ cost columns match the SPLIT_TRANS ACT_ columns in type and
					// size. This table has no EST_ or REM_ counterparts.
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class SPREAD_PROFILE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SPREAD_PROFILE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// ID and ACCT_PERIOD are both flagged true, though they are not added next to
					// each other. In key order the list runs ACCT_PERIOD, DESCRIPTION, ID,
					// PROFILE_AMOUNT, TYPE, so a flagged column can come first or in the middle.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 1));
					ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
					ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(Decimal), 13, false, 22));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class STAGE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"STAGE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// Ten columns, with only ID flagged true. PROFILE and LEADING_ZEROS, of size
					// 1, use 11, while ALPHA_PREFIX and ALPHA_SUFFIX, of size 8, use 14.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
					ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(String), 11, false, 1));
					ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(String), 14, false, 8));
					ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(Decimal), 13, false, 22));
					ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(Decimal), 13, false, 22));
					ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(String), 14, false, 8));
					ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(String), 11, false, 1));
					ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(Decimal), 13, false, 22));
					ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(String), 14, false, 50));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class STATE_PROVINCE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"STATE_PROVINCE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// Two columns: CODE, flagged true with size 10, and NAME, not flagged, with
					// size 40.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 10));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 40));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class SUMMARY_CODE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SUMMARY_CODE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// Single-entry list. After the first read, Fields holds just CODE, so Count is
					// 1 and its only key is also its first.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class SUMMARY_TABLE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SUMMARY_TABLE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// The flagged ID column is a Decimal, so the true flag is not tied to String
					// columns.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
					ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(Decimal), 13, false, 22));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class SUPPLIER_PREFERENCES: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SUPPLIER_PREFERENCES"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// Twenty-eight columns, with only ID flagged true.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
					// The four FROM_LATE_, TO_LATE_ and RATING_LATE_ triples, numbered 1 to 4,
					// share one shape: Decimal with 13 and 22. Because the suffixes are single
					// digits, key order keeps each prefix in numeric order, for example
					// FROM_LATE_1 through FROM_LATE_4.
					ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(Decimal), 13, false, 22));
					ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(Decimal), 13, false, 22));
					ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(Decimal), 13, false, 22));
					ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(Decimal), 13, false, 22));
					ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(Decimal), 13, false, 22));
					ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(Decimal), 13, false, 22));
					ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(Decimal), 13, false, 22));
					ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(Decimal), 13, false, 22));
					ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(Decimal), 13, false, 22));
					ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(Decimal), 13, false, 22));
					ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(Decimal), 13, false, 22));
					ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(Decimal), 13, false, 22));
					ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(Decimal), 13, false, 22));
					ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(Decimal), 13, false, 22));
					// The table's three DateTime columns are OLDEST_PO_DATE, LAST_MOD_DATE and
					// CREATE_DATE, all with 6 and 7.
					ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(Decimal), 13, false, 22));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
					ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class SYSCOLUMNS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"SYSCOLUMNS"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// No column here is flagged true, so the list has no flagged entry at all.
					// This is the only table whose String columns use 22 or 3 as the third
					// argument. COLTYPE's size of 106 appears nowhere else in the shown code.
					ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(String), 22, false, 30));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 30));
					ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(String), 22, false, 30));
					ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 13, false, 22));
					ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(String), 22, false, 106));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
					ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(String), 22, false, 1));
					// UPDATES and REMARKS pair 3 with size 1, while NULLS pairs 22 with size 1.
					ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(String), 3, false, 1));
					ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(String), 3, false, 1));
					ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 13, false, 22));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class T_NORMAL_DIST: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"T_NORMAL_DIST"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// The one-letter key T is used as it stands. It is the only flagged column and
					// a Decimal, and in key order OUTSIDE_OF_LIM comes before it, so the flagged
					// column is enumerated last.
					ret.Add("T", new FieldObjectDefinition("T", typeof(Decimal), 13, true, 22));
					ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(Decimal), 13, false, 22));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class T_SEC_APPROX_K1: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"T_SEC_APPROX_K1"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// Same shape as T_NORMAL_DIST plus one more Decimal column. Key order is
					// OUTSIDE_LIM1, OUTSIDE_LIM2, T.
					ret.Add("T", new FieldObjectDefinition("T", typeof(Decimal), 13, true, 22));
					ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(Decimal), 13, false, 22));
					ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(Decimal), 13, false, 22));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class TABLE_LIST: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"TABLE_LIST"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// TABLE_NAME is flagged true and sized 100. It is followed by the
					// LAST_MOD_DATE and CREATE_DATE DateTime pair, which SUPPLIER_PREFERENCES also
					// carries with the same arguments.
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 14, true, 100));
					ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class TARE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"TARE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// Two String columns: ID, of size 30, is flagged true, and BOL_ID, of size 20,
					// is not.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
					ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 14, false, 20));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
	public class TARIFF: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"TARIFF"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) lock (ret) if (!retInit)
				{
					// CODE is flagged true with size 15, and DESCRIPTION is not flagged, with size
					// 50. In key order CODE comes first.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
					retInit=true;
				}
				return ret;
			}
		}

		static SortedList<String, FieldObjectDefinition> ret=new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit=false;

	}
}
