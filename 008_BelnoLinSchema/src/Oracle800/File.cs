/*
 * Describes fourteen Oracle tables as schema objects: each class reports the same version tag, its
 * own table name and a lazily built, sorted set of column definitions. Callers reach all three
 * through the iTableObjectSchema interface, and nothing here touches a database. Each class has
 * its own static list and flag, so every instance of one class shares a single list. That list is
 * filled once, on the first Fields read, under a lock on the list itself. Each Add passes the
 * column name, its CLR type, a number, a flag and a second number, and the dictionary key is
 * always the same string as the name.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for LABOR_TICKET, the widest table in this file with 62 columns, all built on the
	/// first Fields read and reused afterwards.
	/// </summary>
	public class LABOR_TICKET : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Builds a new ObjectVersion on every read with the arguments 8, 0, 0 and
		/// EngineTypeEnum.Oracle, the same as every other class here, so tables in this file cannot
		/// be told apart by version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The literal equals the class name, and every class in this file follows that pattern;
		/// renaming one without the other breaks that match.
		/// </summary>
		public string TableName
		{
			get
			{
				return "LABOR_TICKET";
			}
		}

        /// <summary>
        /// Static and therefore shared by every LABOR_TICKET instance; it also serves as the lock
        /// object, so it must stay non-null and must never be reassigned, or concurrent first reads
        /// could lock on different objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add below has finished; while it is false the next Fields
        /// read tries to fill the list.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list rather than a copy, so any Add or Remove a caller makes on it is
        /// seen by all later readers of this class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads skip the lock entirely and just return
                // the filled list.
                if (!retInit)
                {
                    // Only one thread at a time can run the Add sequence; a second thread that
                    // arrives during the first fill waits here.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // filling while this one waited; without it the second Add of
                        // "TRANSACTION_ID" would throw ArgumentException for a duplicate key.
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only column in this table whose fourth
                            // argument is true; all other 61 entries pass false.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // Every string column here whose last argument is 1 passes 11 as the
                            // third argument, while longer strings pass 14; for example,
                            // WORKORDER_TYPE gets (11, 1) and WORKORDER_BASE_ID gets (14, 30).
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            // Every decimal column in this file passes 13 and 22, whatever the
                            // column holds.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 11, false, 1));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            // Every DateTime column in this file passes 6 and 7.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(decimal), 13, false, 22));
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            // DESCRIPTION is the longest string here at 80; LOCATION.DESCRIPTION
                            // below uses the same 80, but MARKET uses 45 and LANGUAGE uses 20, so
                            // lengths are set per table rather than per column name.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(decimal), 13, false, 22));
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(string), 11, false, 1));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 14, false, 15));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(string), 11, false, 1));
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(string), 11, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), 14, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
                            // SortedList keeps its own key order and ignores the order of these
                            // calls, so enumeration begins ACT_BURDEN_COST, ACT_CLOCK_IN and so
                            // on, not TRANSACTION_ID; index-based access follows that sorted
                            // order.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

                            // Set after the last Add so that a thread on the unlocked fast path
                            // never sees true while the list is still partly filled; if an Add
                            // throws, the flag stays false and the entries already added remain in
                            // the list.
                            retInit = true;
                        }
                    }
                }

                // Keys use the default string comparer, so lookups are case-sensitive:
                // ContainsKey("TRANSACTION_ID") is true but ContainsKey("transaction_id") is
                // false.
                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for LABOR_TICKET_BREAK: three columns, two of which pass true as the fourth argument.
	/// </summary>
	public class LABOR_TICKET_BREAK : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version arguments as every other class in this file, built afresh on each read.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "LABOR_TICKET_BREAK";
			}
		}

        /// <summary>
        /// A separate static list from LABOR_TICKET's, even though both have TRANSACTION_ID and
        /// CLOCK_IN; changing one table's definitions does not affect the other.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill of this class's list only.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Lazily filled, shared, mutable list; the lock and double check below follow the same
        /// pattern as LABOR_TICKET.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list makes fills of different classes independent, so
                    // a thread filling LABOR_TICKET never blocks one filling this class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CLOCK_IN both pass true, while CLOCK_OUT passes
                            // false; in LABOR_TICKET, CLOCK_IN passes false, so the flag depends
                            // on the table, not the column name.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, true, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));

                            // Set only after all three entries exist.
                            retInit = true;
                        }
                    }
                }

                // Sorted order here is CLOCK_IN, CLOCK_OUT, TRANSACTION_ID, the reverse of
                // insertion order for the first and last.
                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for LABOR_TICKET_CURR, eight columns, two of which pass true as the fourth argument.
	/// </summary>
	public class LABOR_TICKET_CURR : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class in this file.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "LABOR_TICKET_CURR";
			}
		}

        /// <summary>
        /// Own static list and lock object for this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once under lock, then returned as the same shared instance.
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
                            // TRANSACTION_ID and CURRENCY_ID are the two columns that pass true,
                            // so a caller collecting true-flagged columns gets both, in sorted
                            // order CURRENCY_ID then TRANSACTION_ID.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // ACT_LABOR_COST and ACT_BURDEN_COST repeat names and arguments from
                            // LABOR_TICKET, but each is a separate FieldObjectDefinition in a
                            // separate list.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));

                            // Flag last, after all eight adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for LANG_DESCRIPTION, three columns, two of which pass true as the fourth argument.
	/// </summary>
	public class LANG_DESCRIPTION : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as the rest of the file.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "LANG_DESCRIPTION";
			}
		}

        /// <summary>
        /// Static list shared by all LANG_DESCRIPTION instances and used as its lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Lazily filled with double-checked locking, like every class here.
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
                            // PART_ID passes 30 as its last argument, the same as PART_ID in
                            // MARKET_PRICE and MASTER_SCHEDULE in this file.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // LANGUAGE_ID passes 2, the same value as LANGUAGE.ID below; both are
                            // strings of length 2 that still use 14, not 11, as the third
                            // argument.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 2));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 40));

                            // Marks the three-entry list as complete.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for LANGUAGE: two columns, with only ID passing true as the fourth argument.
	/// </summary>
	public class LANGUAGE : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "LANGUAGE";
			}
		}

        /// <summary>
        /// Own static list and lock for this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list, filled once.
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
                            // Only ID passes true; DESCRIPTION passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 20));

                            // Set after both adds so that readers skipping the lock see a complete
                            // list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for LOCATION, six columns, of which ID and WAREHOUSE_ID pass true as the fourth
	/// argument.
	/// </summary>
	public class LOCATION : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "LOCATION";
			}
		}

        /// <summary>
        /// Own static list; also the lock object for the fill below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once, then shared by every LOCATION instance.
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
                            // ID and WAREHOUSE_ID both pass true, so a caller selecting
                            // true-flagged entries gets two of them, sorted as ID then
                            // WAREHOUSE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // TYPE is a length-1 string and, like every such column in this file,
                            // passes 11 rather than 14.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));

                            // Flag after the sixth add.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for LOGINS, seven columns, none of which passes true as the fourth argument, unlike
	/// every other table in this file.
	/// </summary>
	public class LOGINS : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "LOGINS";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Lazily filled and shared like the others.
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
                            // Every entry in this table passes false, so code that builds lookups
                            // from true-flagged columns finds none here and must handle an empty
                            // result.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), 14, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 30));
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
                            // LICENSE_NUMBER and CHECKSUM are plain string entries with lengths 50
                            // and 80 and no other special handling in this class.
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 14, false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));

                            // Set after all seven adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for MACRO, four columns; it is the only table here with a byte[] column.
	/// </summary>
	public class MACRO : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The table name "MACRO" is also one of its column keys; the two live in separate places,
		/// TableName versus the Fields dictionary, so they do not clash.
		/// </summary>
		public string TableName
		{
			get
			{
				return "MACRO";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once and then shared.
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
                            // USER_ID, PROGRAM_ID and NAME all pass true; PROGRAM_ID's last
                            // argument is 8, while PROGRAM_ID in LOGINS passes 30.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 100));
                            // The only entry in this file with typeof(byte[]), third argument 2
                            // and last argument 0; any code that treats the last number as a
                            // positive limit must allow for this zero.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), 2, false, 0));

                            // Flag after the fourth add.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for MACRO_PROFILE: three columns, all of them passing true as the fourth argument.
	/// </summary>
	public class MACRO_PROFILE : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "MACRO_PROFILE";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once, then shared by all instances.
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
                            // All three entries pass true, so this table has no entry flagged
                            // false; PROGRAM_ID and MACRO_NAME repeat MACRO's lengths of 8 and
                            // 100.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 8));
                            ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(string), 14, true, 100));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));

                            // Set after the third add.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for MARKET, four columns, with only ID passing true as the fourth argument.
	/// </summary>
	public class MARKET : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "MARKET";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once, then returned as the shared list.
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
                            // Only ID passes true; CURRENCY_ID passes false here but true in
                            // MARKET_PRICE and LABOR_TICKET_CURR.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 45));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // MARKET_RATE follows the decimal pattern used across this file: 13
                            // and 22.
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(decimal), 13, false, 22));

                            // Set after all four adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for MARKET_PRICE: 25 columns, of which MARKET_ID, PART_ID and CURRENCY_ID pass true.
	/// </summary>
	public class MARKET_PRICE : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "MARKET_PRICE";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once, then shared.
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
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            // CURRENCY_ID passes true even though it is added after non-true
                            // entries; because the list is sorted by key, its position here has no
                            // effect on enumeration.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            // Key order is string order, not numeric: QTY_BREAK_10 sorts between
                            // QTY_BREAK_1 and QTY_BREAK_2, so code that pairs the tenth break with
                            // the tenth price by index in Fields gets the wrong entries and should
                            // look them up by name.
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                            // UNIT_PRICE_10 likewise sorts right after UNIT_PRICE_1.
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));

                            // Flag after all 25 adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for MASTER_PROD_SCHED, three columns, with only ID passing true as the fourth
	/// argument.
	/// </summary>
	public class MASTER_PROD_SCHED : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "MASTER_PROD_SCHED";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once, then shared.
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // RANK is a decimal with the usual 13 and 22.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));

                            // Set after the third add.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for MASTER_SCHEDULE: seven columns, four of which pass true as the fourth argument.
	/// </summary>
	public class MASTER_SCHEDULE : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "MASTER_SCHEDULE";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once, then shared.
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
                            // PART_ID, WANT_DATE, MASTER_SCHEDULE_ID and WAREHOUSE_ID pass true;
                            // WANT_DATE is the only DateTime in this file besides CLOCK_IN in
                            // LABOR_TICKET_BREAK that passes true.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(string), 11, false, 1));
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 14, true, 15));
                            // SITE_ID passes false here, while WAREHOUSE_ID, added next, passes
                            // true.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));

                            // Set after all seven adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Schema for MENU_NAME: six columns, of which USER_ID, SEQ_NO and ID pass true.
	/// </summary>
	public class MENU_NAME : iTableObjectSchema
	{
		#region BaseTable

		/// <summary>
		/// Same version tag as every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name literal matches the class name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "MENU_NAME";
			}
		}

        /// <summary>
        /// Own static list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled once, then shared by every instance.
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            // SEQ_NO is a decimal with the fourth argument true, the same
                            // combination as TRANSACTION_ID in the labor ticket tables.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 40));
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 14, false, 80));
                            // BKGD_COLOR and TEXT_COLOR are plain strings of length 20; this class
                            // does no parsing of their content.
                            ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(string), 14, false, 20));
                            ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(string), 14, false, 20));

                            // Marks the list as complete, after the sixth add.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

		#endregion BaseTable

	}
}
