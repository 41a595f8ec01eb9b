/*
 * Describes a set of Oracle tables, one class per table, each giving engine version 9.0.0 for
 * Oracle, a fixed table name and a map of columns. Each class keeps its own static SortedList of
 * FieldObjectDefinition entries keyed by column name. The list is filled on the first read of
 * Fields under a double-checked lock, and that same instance is returned to every later reader
 * from any instance. Instances carry no state of their own, so they can be created freely. The
 * static list is the only shared state, and nothing here removes entries from it or fills it again
 * once it is built.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema of the EVENT_TRIGGER table; its 16 columns are registered in Fields, and ID is the
	/// only entry whose fourth constructor argument is true.
	/// </summary>
	public class EVENT_TRIGGER : iTableObjectSchema
	{
		/// <summary>
		/// Static, so one list serves every EVENT_TRIGGER instance. It also doubles as the lock
		/// object: the reference is set once at type initialisation and never reassigned, so all
		/// threads lock the same object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the final Add below and is never set back to false here. Once a
		/// reader sees true, the list is treated as finished.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Empty constructor; every member reads static data or constants, so an instance holds
		/// nothing.
		/// </summary>
		public EVENT_TRIGGER()
		{
		}

		/// <summary>
		/// Creates a new ObjectVersion of 9, 0, 0 for the Oracle engine on every read; no instance
		/// is cached.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EVENT_TRIGGER";
			}
		}
		/// <summary>
		/// Returns the shared static list itself, not a copy, so any change a caller makes to it is
		/// seen by every instance and every later read. Enumeration follows sorted key order, not
		/// Add order: ID is added first but comes after FREQ_DATE and before LOT_ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is built, reads return without taking the lock.
				if (!retInit)
				{
					// Threads that race past the first check queue here, one at a time, on the
					// list object.
					lock (ret)
					{
						// Second check inside the lock. A thread that waited while another filled
						// the list finds retInit true and adds nothing. Without this check it
						// would call Add again, and SortedList.Add throws ArgumentException on a
						// key that is already present.
						if (!retInit)
						{
							// Each entry gives the column name twice, as the SortedList key and to
							// FieldObjectDefinition, so both copies must be edited together. The
							// default string comparer is case-sensitive, so lookups need the
							// upper-case names used here. Throughout this file, decimal columns
							// pass 13 and 22, DateTime columns pass 6 and 7, and string columns
							// pass 11 or 14.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 5));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 11, false, 1));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 11, false, 1));
							ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 14, false, 128));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 128));
							ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 14, false, 128));
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 11, false, 1));
							ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							// Set only after all 16 Add calls, so a true value means every column
							// above has been added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the EXCEPTION table with 5 columns. TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE
	/// pass true; NOTE alone passes false. Sorted enumeration yields CREATE_DATE, EXCEPTION_ID,
	/// NOTE, OWNER_ID, TYPE.
	/// </summary>
	public class EXCEPTION : iTableObjectSchema
	{
		/// <summary>
		/// A separate static from the one in EVENT_TRIGGER. Each class here locks and fills only
		/// its own list, so building one table's columns never blocks another table's.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public EXCEPTION()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EXCEPTION";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 2));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true, 40));
							ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 14, true, 40));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), 14, false, 2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the EXPIRED_PWD table with 3 columns; USER_ID and CYCLE_NO pass true. Sorted
	/// enumeration yields CYCLE_NO, USER_ID, USER_PWD, whatever the Add order. USER_ID uses the
	/// same 14 and 20 as the USER_ID in EVENT_TRIGGER and GJ.
	/// </summary>
	public class EXPIRED_PWD : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public EXPIRED_PWD()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EXPIRED_PWD";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 13, true, 22));
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the EXTRA_JOIN table with 5 columns. PARENT, CHILD and NAME pass true, although
	/// NAME is added after ADDTL_WHERE. The sorted list yields ADDTL_WHERE, CHILD, CHILD_COLUMNS,
	/// NAME, PARENT; CHILD comes before CHILD_COLUMNS because it is a prefix of it.
	/// </summary>
	public class EXTRA_JOIN : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public EXTRA_JOIN()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EXTRA_JOIN";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(string), 14, true, 20));
							ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(string), 14, true, 20));
							ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(string), 14, false, 2000));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 20));
							ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(string), 14, false, 2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the FEEDING_OPERATIONS table with 8 columns. The first seven pass true and only
	/// FED_TYPE passes false. BUFFER_ID and OPERATION_SEQ_NO are declared as decimal, like every
	/// numeric column in this file.
	/// </summary>
	public class FEEDING_OPERATIONS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public FEEDING_OPERATIONS()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "FEEDING_OPERATIONS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, true, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the FIN_DIST_DETAIL table with 10 columns; the first eight pass true, and SITE_ID
	/// and AMOUNT pass false. PROCESS_TYPE uses 14 while AMOUNT_TYPE uses 11, so a name ending in
	/// TYPE does not fix that argument. When adding a column, copy its arguments from a matching
	/// column of the same table.
	/// </summary>
	public class FIN_DIST_DETAIL : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public FIN_DIST_DETAIL()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "FIN_DIST_DETAIL";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, true, 5));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 40));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, true, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, true, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the FINANCIAL_CALENDAR table with 7 columns; only ID passes true. ID here is a
	/// string of 15, whereas ID in EVENT_TRIGGER is decimal, so the same column name can carry
	/// different types in different classes.
	/// </summary>
	public class FINANCIAL_CALENDAR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public FINANCIAL_CALENDAR()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "FINANCIAL_CALENDAR";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The 15 given here matches CALENDAR_ID in FINANCIAL_PERIOD.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
							ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 13, false, 22));
							ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the FINANCIAL_PERIOD table with 5 columns; CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD
	/// pass true. CALENDAR_ID uses the same string type, 14 and 15 as ID in FINANCIAL_CALENDAR.
	/// </summary>
	public class FINANCIAL_PERIOD : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public FINANCIAL_PERIOD()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "FINANCIAL_PERIOD";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the FOB_POINT table with 3 columns; only CODE passes true. CODE and
	/// INTRANSIT_OWNER both use 14 and 25.
	/// </summary>
	public class FOB_POINT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public FOB_POINT()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "FOB_POINT";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 14, false, 25));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the FOB_POINT_SYNC table with 6 columns; only EVENT_ID passes true. FOB_POINT_CODE
	/// uses the same 14 and 25 as CODE in FOB_POINT.
	/// </summary>
	public class FOB_POINT_SYNC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public FOB_POINT_SYNC()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "FOB_POINT_SYNC";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(string), 14, false, 25));
							// This EXCEPTION is only a key string in this list and has no link to
							// the EXCEPTION class above.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the GAGE table with 4 columns; only GAGE_ID passes true. TYPE here is 14 and 15,
	/// while TYPE in EVENT_TRIGGER is 11 and 1, because keys are only unique within one class's
	/// list.
	/// </summary>
	public class GAGE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public GAGE()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GAGE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
							ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the GJ table, the largest list here with 23 columns; only ID passes true. The
	/// first reader of Fields runs all 23 Add calls while holding the lock, and other readers wait
	/// until they finish.
	/// </summary>
	public class GJ : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public GJ()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID here is a string of 15, matching GJ_ID in GJ_CURR, GJ_DIST,
							// GJ_LINE and GJ_LINE_CURR.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 11, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 11, false, 1));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
							ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID", typeof(string), 14, false, 5));
							ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID", typeof(string), 14, false, 15));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the GJ_CURR table with 5 columns; GJ_ID and CURRENCY_ID pass true. AMOUNT,
	/// SELL_RATE and BUY_RATE use the same decimal arguments as in GJ_LINE_CURR.
	/// </summary>
	public class GJ_CURR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public GJ_CURR()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_CURR";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the GJ_DIST table with 14 columns. GJ_ID, DIST_NO, ENTRY_NO and CURRENCY_ID pass
	/// true.
	/// </summary>
	public class GJ_DIST : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public GJ_DIST()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_DIST";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Added 13th but passes true. Sorting places it between CREATE_DATE
							// and DIST_NO, so code that reads Fields by index gets the sorted
							// position, not the Add position.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the GJ_LINE table with 19 columns; only GJ_ID and LINE_NO pass true. Every other
	/// column passes false, including the amounts and dimension codes.
	/// </summary>
	public class GJ_LINE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public GJ_LINE()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_LINE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 80));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Schema of the GJ_LINE_CURR table with 6 columns. GJ_ID, LINE_NO and CURRENCY_ID pass true:
	/// the two columns that pass true in GJ_LINE plus CURRENCY_ID. Its AMOUNT, SELL_RATE and
	/// BUY_RATE entries repeat those of GJ_CURR.
	/// </summary>
	public class GJ_LINE_CURR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public GJ_LINE_CURR()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_LINE_CURR";
			}
		}
		/// <summary>
		/// Same lazily built, shared list as the other classes; it is returned by reference, so
		/// callers should not add or remove entries.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
