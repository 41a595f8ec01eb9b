/*
 * Describes eight Oracle tables as column catalogs, one class per table, each exposing through
 * iTableObjectSchema the same engine version (7, 1, 2 on Oracle), its table name and a keyed list
 * of column definitions. Each class fills its list on the first read of Fields, under a lock on
 * that list. After that it returns the same static instance, so all instances of one class share
 * one catalog while each class owns its own. The retInit flag makes the fill run once, since
 * SortedList.Add throws ArgumentException on a duplicate key and a second fill would fail. Because
 * the catalog is a SortedList, callers see columns in sorted key order, not in the order of the
 * Add calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	#region Schema PROJ_SUMM_BURD_AMT
	/// <summary>
	/// Three-column catalog. Lookups must use the exact upper-case keys added below, since the
	/// default string comparer of SortedList does not treat differently cased names as equal.
	/// </summary>
	public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, so every caller gets a separate object
		/// holding the same 7, 1, 2 Oracle values used by every class here.
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		/// <summary>
		/// The literal equals the class name, as it does in each class of this file.
		/// </summary>
		public String TableName{ get{ return "PROJ_SUMM_BURD_AMT"; } }
		/// <summary>
		/// Returns the class-wide static list, filling it on the first read. Every later read, from
		/// any instance, gets the same list object, so a change made through one caller is seen by
		/// all.
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true the lock is skipped and the filled list is
				// returned at once.
				if( ! retInit )
				{
					// The list itself is the lock object. Its static field initializer runs before
					// any instance exists, so it is not null when the getter reaches this point.
					lock( ret )
					{
						// Checked again inside the lock because two threads can both pass the
						// outer test. The one that enters second finds retInit true and skips the
						// adds, which would otherwise throw ArgumentException on the keys already
						// present.
						if( ! retInit )
						{
							// Each key repeats the first constructor argument of its definition.
							// Sorted, the keys run AMOUNT, COST_CATEGORY_ID, PROJECT_SUMMARY_ID,
							// so AMOUNT, added last, is enumerated first.
							ret.Add( "PROJECT_SUMMARY_ID", new FieldObjectDefinition( "PROJECT_SUMMARY_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof( decimal ), 13, false, 22 ) );
							// Set last, after all three adds, so the flag is raised only once the
							// whole list has been filled.
							retInit = true;
						}
					}
				}
				// Returned without copying, so callers receive the shared static list itself.
				return ret;
			}
		}
		/// <summary>
		/// One list per class, static, so every PROJ_SUMM_BURD_AMT instance reads the same catalog.
		/// It starts empty and only Fields fills it.
		/// </summary>
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; stays false until the first read of Fields has added every
		/// column.
		/// </summary>
		static private bool retInit = false;
	}
	#endregion Schema PROJ_SUMM_BURD_AMT

	#region Schema PROJECT_BASELINE
	/// <summary>
	/// Two-column catalog whose Add order already matches the sorted key order, so enumeration here
	/// equals insertion order.
	/// </summary>
	public class PROJECT_BASELINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_BASELINE"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof( String ), 22, true, 30 ) );
							ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof( String ), 22, true, 3 ) );
							// From here on Fields.Count is 2 for every caller.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Separate from the list in PROJ_SUMM_BURD_AMT. Static fields belong to their own class,
		/// so filling one catalog leaves every other one untouched.
		/// </summary>
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_BASELINE

	#region Schema PROJECT_BATCH_LINK
	/// <summary>
	/// Six-column catalog. The first and last columns added carry true as their fourth argument,
	/// and the four in between carry false.
	/// </summary>
	public class PROJECT_BATCH_LINK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_BATCH_LINK"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							// Insertion order is not the enumeration order here: SOURCE_BATCH_ID,
							// added first, comes after COMM_BURD_BATCH_ID and SITE_ID in the
							// sorted list.
							ret.Add( "SOURCE_BATCH_ID", new FieldObjectDefinition( "SOURCE_BATCH_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "PROJECT_BATCH_ID", new FieldObjectDefinition( "PROJECT_BATCH_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof( String ), 22, false, 20 ) );
							ret.Add( "PROJ_BURD_BATCH_ID", new FieldObjectDefinition( "PROJ_BURD_BATCH_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "COMM_BURD_BATCH_ID", new FieldObjectDefinition( "COMM_BURD_BATCH_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof( String ), 22, true, 15 ) );
							retInit = true;
						}
					}
				}
				// Later reads return this same six-entry list without taking the lock.
				return ret;
			}
		}
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_BATCH_LINK

	#region Schema PROJECT_BUDGET
	/// <summary>
	/// Twelve-column catalog: the first eight definitions carry true as their fourth argument and
	/// the last four carry false.
	/// </summary>
	public class PROJECT_BUDGET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_BUDGET"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							// WORKORDER_TYPE, added first, is enumerated last, after
							// WORKORDER_SUB_ID. WBS_CODE, added last, comes before every
							// WORKORDER_ key because B sorts ahead of O.
							ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof( String ), 3, true, 1 ) );
							ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof( String ), 22, true, 30 ) );
							ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof( String ), 22, true, 3 ) );
							ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof( String ), 22, true, 3 ) );
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( String ), 22, true, 3 ) );
							// SEQUENCE_NO is the one decimal column declared with true; the other
							// decimals, BUDGET_HOURS and BUDGET_AMOUNT, carry false.
							ret.Add( "SEQUENCE_NO", new FieldObjectDefinition( "SEQUENCE_NO", typeof( decimal ), 13, true, 22 ) );
							ret.Add( "DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "BUDGET_HOURS", new FieldObjectDefinition( "BUDGET_HOURS", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "BUDGET_AMOUNT", new FieldObjectDefinition( "BUDGET_AMOUNT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "DISTRIBUTION_ID", new FieldObjectDefinition( "DISTRIBUTION_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "WBS_CODE", new FieldObjectDefinition( "WBS_CODE", typeof( String ), 22, false, 30 ) );
							// Reached only once per process for this class; Fields.Count is then
							// 12.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_BUDGET

	#region Schema PROJECT_CEILING
	/// <summary>
	/// Eight-column catalog. TYPE and BASIS use the 3, …, 1 argument pattern shared by the
	/// single-character flag columns elsewhere in this file.
	/// </summary>
	public class PROJECT_CEILING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_CEILING"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( String ), 3, true, 1 ) );
							ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "BASE_CATEGORY_ID", new FieldObjectDefinition( "BASE_CATEGORY_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "BASIS", new FieldObjectDefinition( "BASIS", typeof( String ), 3, false, 1 ) );
							ret.Add( "BASIS_VALUE", new FieldObjectDefinition( "BASIS_VALUE", typeof( decimal ), 13, false, 22 ) );
							// DESCRIPTION carries 250 as its last argument, the largest in this
							// class.
							ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof( String ), 22, false, 250 ) );
							// CLIN carries true although it is added after the false columns.
							// Position in the Add sequence does not matter: sorted, CLIN falls
							// between BASIS_VALUE and COST_CATEGORY_ID.
							ret.Add( "CLIN", new FieldObjectDefinition( "CLIN", typeof( String ), 22, true, 15 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_CEILING

	#region Schema PROJECT_DIST
	/// <summary>
	/// Twenty-one-column catalog mixing string, decimal and DateTime columns. Both DateTime
	/// columns, POSTING_DATE and CREATE_DATE, use the 6, false, 7 argument pattern.
	/// </summary>
	public class PROJECT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_DIST"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "SOURCE_TYPE", new FieldObjectDefinition( "SOURCE_TYPE", typeof( String ), 22, true, 20 ) );
							ret.Add( "SOURCE_ID", new FieldObjectDefinition( "SOURCE_ID", typeof( String ), 22, true, 30 ) );
							// DIST_NO and ENTRY_NO are the two decimal columns declared with true.
							ret.Add( "DIST_NO", new FieldObjectDefinition( "DIST_NO", typeof( decimal ), 13, true, 22 ) );
							ret.Add( "ENTRY_NO", new FieldObjectDefinition( "ENTRY_NO", typeof( decimal ), 13, true, 22 ) );
							ret.Add( "PROJECT_SUMMARY_ID", new FieldObjectDefinition( "PROJECT_SUMMARY_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "AMOUNT_TYPE", new FieldObjectDefinition( "AMOUNT_TYPE", typeof( String ), 22, false, 2 ) );
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof( String ), 22, false, 30 ) );
							ret.Add( "POSTING_STATUS", new FieldObjectDefinition( "POSTING_STATUS", typeof( String ), 3, false, 1 ) );
							ret.Add( "POSTING_DATE", new FieldObjectDefinition( "POSTING_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "SOURCE_LOT_ID", new FieldObjectDefinition( "SOURCE_LOT_ID", typeof( String ), 22, false, 3 ) );
							ret.Add( "SOURCE_SPLIT_ID", new FieldObjectDefinition( "SOURCE_SPLIT_ID", typeof( String ), 22, false, 3 ) );
							ret.Add( "SOURCE_SUB_ID", new FieldObjectDefinition( "SOURCE_SUB_ID", typeof( String ), 22, false, 3 ) );
							ret.Add( "BATCH_ID", new FieldObjectDefinition( "BATCH_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof( String ), 22, false, 20 ) );
							// CURRENCY_ID carries true although it is added among the false
							// columns. Only its key decides where it is enumerated.
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "NATIVE", new FieldObjectDefinition( "NATIVE", typeof( String ), 3, false, 1 ) );
							ret.Add( "HOURS", new FieldObjectDefinition( "HOURS", typeof( decimal ), 13, false, 22 ) );
							// Set after the twenty-first Add, so Fields.Count is 21 once the fill
							// has run.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_DIST

	#region Schema PROJECT_EAC_POC
	/// <summary>
	/// The largest catalog in this file at 38 columns. Only ID and PROJECT_ID, the first two added,
	/// carry true as their fourth argument.
	/// </summary>
	public class PROJECT_EAC_POC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_EAC_POC"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							// Sorted, ID comes after the EAC_ and EST_ keys and before LOCKED and
							// PROJECT_ID, so the two true columns are not adjacent when
							// enumerated.
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "EAC_EST_LAB_HRS", new FieldObjectDefinition( "EAC_EST_LAB_HRS", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_EST_MAT_AMT", new FieldObjectDefinition( "EAC_EST_MAT_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_EST_LAB_AMT", new FieldObjectDefinition( "EAC_EST_LAB_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_EST_BUR_AMT", new FieldObjectDefinition( "EAC_EST_BUR_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_EST_SER_AMT", new FieldObjectDefinition( "EAC_EST_SER_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_EST_TOTAL_AMT", new FieldObjectDefinition( "EAC_EST_TOTAL_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_EST_COI", new FieldObjectDefinition( "EAC_EST_COI", typeof( decimal ), 13, false, 22 ) );
							// EST_EAC_TOT_AMT is a separate key from EAC_EST_TOTAL_AMT, just as
							// EAC_RES_TOT_AMT is separate from EAC_RES_TOTAL_AMT. Lookups must
							// match the exact spelling, since SortedList compares whole strings.
							ret.Add( "EST_EAC_TOT_AMT", new FieldObjectDefinition( "EST_EAC_TOT_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_LAB_HRS", new FieldObjectDefinition( "EAC_RES_LAB_HRS", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_MAT_AMT", new FieldObjectDefinition( "EAC_RES_MAT_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_LAB_AMT", new FieldObjectDefinition( "EAC_RES_LAB_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_BUR_AMT", new FieldObjectDefinition( "EAC_RES_BUR_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_SER_AMT", new FieldObjectDefinition( "EAC_RES_SER_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_TOTAL_AMT", new FieldObjectDefinition( "EAC_RES_TOTAL_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_COI", new FieldObjectDefinition( "EAC_RES_COI", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_RES_TOT_AMT", new FieldObjectDefinition( "EAC_RES_TOT_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TOTAL_EAC_LAB_HRS", new FieldObjectDefinition( "TOTAL_EAC_LAB_HRS", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TOTAL_EAC_LAB_AMT", new FieldObjectDefinition( "TOTAL_EAC_LAB_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TOTAL_EAC_MAT_AMT", new FieldObjectDefinition( "TOTAL_EAC_MAT_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TOTAL_EAC_BUR_AMT", new FieldObjectDefinition( "TOTAL_EAC_BUR_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TOTAL_EAC_SER_AMT", new FieldObjectDefinition( "TOTAL_EAC_SER_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TOTAL_EST_RES_COST", new FieldObjectDefinition( "TOTAL_EST_RES_COST", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TOTAL_EST_COI_AMT", new FieldObjectDefinition( "TOTAL_EST_COI_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "EAC_TOTAL", new FieldObjectDefinition( "EAC_TOTAL", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TARGET_COST", new FieldObjectDefinition( "TARGET_COST", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TARGET_PRICE", new FieldObjectDefinition( "TARGET_PRICE", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TARGET_PROFIT_AMT", new FieldObjectDefinition( "TARGET_PROFIT_AMT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "TARGET_PROFIT_PCT", new FieldObjectDefinition( "TARGET_PROFIT_PCT", typeof( decimal ), 13, false, 22 ) );
							// LOCKED, CURRENT_FLAG and BASELINE share the 3, false, 1 pattern of
							// the single-character columns elsewhere in this file.
							ret.Add( "LOCKED", new FieldObjectDefinition( "LOCKED", typeof( String ), 3, false, 1 ) );
							ret.Add( "CURRENT_FLAG", new FieldObjectDefinition( "CURRENT_FLAG", typeof( String ), 3, false, 1 ) );
							ret.Add( "BASELINE", new FieldObjectDefinition( "BASELINE", typeof( String ), 3, false, 1 ) );
							ret.Add( "VERSION_DATE", new FieldObjectDefinition( "VERSION_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof( String ), 22, false, 20 ) );
							ret.Add( "ETC_VERSION_ID", new FieldObjectDefinition( "ETC_VERSION_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "CONTRACT_MOD_ID", new FieldObjectDefinition( "CONTRACT_MOD_ID", typeof( String ), 22, false, 20 ) );
							// Set only after all 38 adds, so the fast path is used only once the
							// list is complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_EAC_POC

	#region Schema PROJECT_ETC
	/// <summary>
	/// Of its seven columns, only PROJECT_ID and ETC_VERSION_ID carry true. ETC_VERSION_ID also
	/// appears, with false, in PROJECT_EAC_POC, as a separate definition object in that class's own
	/// list.
	/// </summary>
	public class PROJECT_ETC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_ETC"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "ETC_VERSION_ID", new FieldObjectDefinition( "ETC_VERSION_ID", typeof( String ), 22, true, 15 ) );
							ret.Add( "VERSION_DATE", new FieldObjectDefinition( "VERSION_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "CURRENT_FLAG", new FieldObjectDefinition( "CURRENT_FLAG", typeof( String ), 3, false, 1 ) );
							ret.Add( "LOCKED_FLAG", new FieldObjectDefinition( "LOCKED_FLAG", typeof( String ), 3, false, 1 ) );
							// ACCOUNT_YEAR and ACCOUNT_PERIOD are mapped to decimal, like every
							// numeric column in this file, so callers reading them as whole
							// numbers convert from decimal.
							ret.Add( "ACCOUNT_YEAR", new FieldObjectDefinition( "ACCOUNT_YEAR", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "ACCOUNT_PERIOD", new FieldObjectDefinition( "ACCOUNT_PERIOD", typeof( decimal ), 13, false, 22 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_ETC

	#region Schema PROJECT_GL_TRANS
	/// <summary>
	/// Thirty-column catalog whose two true columns are USER_ID and ID. Here ID is a decimal,
	/// unlike the string ID of PROJECT_EAC_POC.
	/// </summary>
	public class PROJECT_GL_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion( 7, 1, 2, EngineTypeEnum.Oracle ); } }
		public String TableName{ get{ return "PROJECT_GL_TRANS"; } }
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if( ! retInit )
				{
					lock( ret )
					{
						if( ! retInit )
						{
							// USER_ID is added first, but ID, added second, is enumerated before
							// it; callers see only the sorted key order.
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof( String ), 22, true, 20 ) );
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof( decimal ), 13, true, 22 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof( String ), 22, false, 30 ) );
							ret.Add( "GL_DESCRIPTION", new FieldObjectDefinition( "GL_DESCRIPTION", typeof( String ), 22, false, 120 ) );
							ret.Add( "SOURCE_TRANS_ID", new FieldObjectDefinition( "SOURCE_TRANS_ID", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "SOURCE_TYPE", new FieldObjectDefinition( "SOURCE_TYPE", typeof( String ), 22, false, 20 ) );
							ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "WBS_CODE", new FieldObjectDefinition( "WBS_CODE", typeof( String ), 22, false, 30 ) );
							ret.Add( "DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "BURDEN_CATEGORY_ID", new FieldObjectDefinition( "BURDEN_CATEGORY_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "BURDEN_ID", new FieldObjectDefinition( "BURDEN_ID", typeof( String ), 22, false, 30 ) );
							ret.Add( "ORIG_SOURCE_TYPE", new FieldObjectDefinition( "ORIG_SOURCE_TYPE", typeof( String ), 22, false, 20 ) );
							ret.Add( "BATCH_ID", new FieldObjectDefinition( "BATCH_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "DEBIT_AMOUNT", new FieldObjectDefinition( "DEBIT_AMOUNT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "CREDIT_AMOUNT", new FieldObjectDefinition( "CREDIT_AMOUNT", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "BATCH_DESCRIPTION", new FieldObjectDefinition( "BATCH_DESCRIPTION", typeof( String ), 22, false, 80 ) );
							ret.Add( "BATCH_DATE", new FieldObjectDefinition( "BATCH_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "BATCH_TYPE", new FieldObjectDefinition( "BATCH_TYPE", typeof( String ), 22, false, 8 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "TRANS_SITE_ID", new FieldObjectDefinition( "TRANS_SITE_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "POSTING_DATE", new FieldObjectDefinition( "POSTING_DATE", typeof( DateTime ), 6, false, 7 ) );
							ret.Add( "SOURCE", new FieldObjectDefinition( "SOURCE", typeof( String ), 22, false, 40 ) );
							ret.Add( "SOURCE_ID", new FieldObjectDefinition( "SOURCE_ID", typeof( String ), 22, false, 30 ) );
							ret.Add( "SOURCE_LINE_NO", new FieldObjectDefinition( "SOURCE_LINE_NO", typeof( decimal ), 13, false, 22 ) );
							ret.Add( "PROJECT_SUMMARY_ID", new FieldObjectDefinition( "PROJECT_SUMMARY_ID", typeof( String ), 22, false, 15 ) );
							ret.Add( "COMPANY_NAME", new FieldObjectDefinition( "COMPANY_NAME", typeof( String ), 22, false, 50 ) );
							// RUN_COMMENTS and RUN_COMMENTS2 are distinct keys. The shorter one
							// sorts first because it is a prefix of the longer.
							ret.Add( "RUN_COMMENTS", new FieldObjectDefinition( "RUN_COMMENTS", typeof( String ), 22, false, 250 ) );
							ret.Add( "RUN_COMMENTS2", new FieldObjectDefinition( "RUN_COMMENTS2", typeof( String ), 22, false, 250 ) );
							// Set after the thirtieth Add, so Fields.Count is 30 from then on.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Owned by PROJECT_GL_TRANS alone. Column names it shares with other classes, such as
		/// PROJECT_ID or BATCH_ID, map to separate definition objects in each class's list.
		/// </summary>
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Same one-time guard as in the other classes, scoped to this class's static list.
		/// </summary>
		static private bool retInit = false;
	}
	#endregion Schema PROJECT_GL_TRANS
}
