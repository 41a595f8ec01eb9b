/*
 * Describes the columns of ten database tables for one schema version, with one class per table
 * implementing iTableObjectSchema. Each class reports a fixed ObjectVersion of 9, 0, 2 on the
 * Oracle engine, a constant table name, and a Fields list keyed by column name. The Fields getter
 * in every class fills a static SortedList the first time it is read, under a lock on that list,
 * and returns that same list to every later caller of that class. Callers therefore get columns in
 * key-sort order, not in the order they are added, and all instances of one class share one list.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
using System.Collections.Generic;

	/// <summary>
	/// Schema for the COST_CATEGORY table: eight columns, and only ID carries the true flag in the
	/// fourth constructor argument.
	/// </summary>
	public class COST_CATEGORY : iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads give two distinct objects that
        /// both carry 9, 0, 2 and EngineTypeEnum.Oracle.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a constant that matches the class name; the string is what ties this schema
        /// object to a table, so renaming the class does not change it.
        /// </summary>
        public string TableName  {
            get
            {
				return "COST_CATEGORY";
            }
        }
        
		/// <summary>
		/// Static, so one list exists per class and is shared by every instance of COST_CATEGORY;
		/// it also serves as the lock object in Fields, which is why it is created here and never
		/// replaced.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all column definitions have been added; Fields reads it both outside
		/// and inside the lock.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Fast path: once the list is filled, readers skip the lock entirely and go
                // straight to the return.
                if (retInit == false)
                {
					// Serializes the first fill so that only one thread runs the Add calls.
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have passed
						// the outer check while the first was filling; without it that thread
						// would repeat the Add calls and SortedList.Add would throw on the
						// duplicate key "ID".
						if (retInit == false)
						{
							// Each entry repeats the column name as both key and definition name,
							// then gives the CLR type, the database type, a flag, and a length;
							// the key and the name must be kept identical by hand, since nothing
							// compares them.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(String), DataBaseTypeEnum.Varchar, false, 2));
							ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(String), DataBaseTypeEnum.Varchar, false, 15));

							// Set only after every Add succeeds; if an Add throws, for example on
							// a repeated key, the flag stays false and the next read retries the
							// adds, throwing again on the first key already present.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any Add or Remove a caller makes on it
				// changes what every later reader of COST_CATEGORY sees.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for the COST_GROUP table with three columns; ID alone has the true flag.
	/// </summary>
	public class COST_GROUP : iTableObjectSchema
	{
        /// <summary>
        /// Same fixed version triple as the other tables here, built fresh on each call.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name; the value is independent of the Fields contents.
        /// </summary>
        public string TableName  {
            get
            {
				return "COST_GROUP";
            }
        }
        
		/// <summary>
		/// Separate static list from the one in COST_CATEGORY, because static fields belong to each
		/// class; filling one table's list never touches another's.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Initialization flag for this class only.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // After the first fill this check is true and no locking happens.
                if (retInit == false)
                {
					// Locks on the list instance rather than on the type.
					lock (ret)
					{
						// Prevents a second fill by a thread that was waiting on the lock.
						if (retInit == false)
						{
							// SortedList orders keys with the default string comparer, so a reader
							// enumerating Fields gets DESCRIPTION, ID, TYPE, not the order added
							// here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), DataBaseTypeEnum.Char, false, 1));

							// Marks the list complete; readers that see true take the list as is.
							retInit = true;
						}
					}
				}
				// Same list object on every call for this class.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for COST_SIMULATION, the widest table in this file after CUST_ADDRESS, with
	/// thirty-six columns; SIMULATION_ID and PART_ID both carry the true flag.
	/// </summary>
	public class COST_SIMULATION : iTableObjectSchema
	{
        /// <summary>
        /// Fixed version, new object per read.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant name of the table this class describes.
        /// </summary>
        public string TableName  {
            get
            {
				return "COST_SIMULATION";
            }
        }
        
		/// <summary>
		/// Shared per-class store of column definitions, also used as the lock.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards against filling the list more than once.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Unlocked check; true on every call after the first successful fill.
                if (retInit == false)
                {
					// Only one thread adds entries at a time.
					lock (ret)
					{
						// Re-checked because the outer check may be stale by the time the lock is
						// taken.
						if (retInit == false)
						{
							// Two columns carry the true flag here, SIMULATION_ID and PART_ID,
							// with lengths 15 and 30.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 30));
							// Char columns in this file are all declared with length 1 and map to
							// String.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 3));
							// Every Number column in this file maps to decimal and passes 22 as
							// its last argument; the PRV_ and SIM_ columns that follow repeat that
							// pattern.
							ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							// Key order is alphabetical, so on enumeration TOT_PRV_COST and
							// TOT_SIM_COST come after every SIM_ key even though they are added
							// among them.
							ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							// MARKUP_TYPE sorts ahead of PART_ID and all the PRV_ and SIM_ keys,
							// so it is the first non-ID-like column a reader meets after the keys
							// starting with W are placed last.
							ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(String), DataBaseTypeEnum.Char, false, 1));
							// Date columns map to System.DateTime and pass 7 as the last argument,
							// the same for every Date column in this file.
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), DataBaseTypeEnum.Date, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), DataBaseTypeEnum.Date, false, 7));
							ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							// Last column added; a new column appended after it would still be
							// placed by its key, not at the end.
							ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));

							// Reached only if all thirty-six adds succeeded.
							retInit = true;
						}
					}
				}
				// Returns the shared, now filled list.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for the COUNTRY table: six columns with ID as the only flagged one.
	/// </summary>
	public class COUNTRY : iTableObjectSchema
	{
        /// <summary>
        /// Same fixed version triple as every class here.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName  {
            get
            {
				return "COUNTRY";
            }
        }
        
		/// <summary>
		/// One list per class, shared across instances and used as the lock.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the six columns below are in the list.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Skips the lock once filled.
                if (retInit == false)
                {
					// Serializes the first fill.
					lock (ret)
					{
						// Inner check keeps a waiting thread from adding the same keys again.
						if (retInit == false)
						{
							// Keys are compared case-sensitively by the default comparer, so a
							// lookup with "id" instead of "ID" throws KeyNotFoundException from
							// the indexer.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), DataBaseTypeEnum.Varchar, false, 50));
							ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							// ESL_COUNTRY is declared as Varchar of length 1, unlike the Char
							// flags elsewhere in the file; callers reading the definition get
							// DataBaseTypeEnum.Varchar for it.
							ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(String), DataBaseTypeEnum.Varchar, false, 1));

							// Marks the list complete.
							retInit = true;
						}
					}
				}
				// Shared list; changes by one caller are seen by all.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for CREDIT_MEMO_APPLY: five columns, with MEMO_VOUCHER_ID and INV_VOUCHER_ID both
	/// flagged true.
	/// </summary>
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
	{
        /// <summary>
        /// Fixed version, new instance each read.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName  {
            get
            {
				return "CREDIT_MEMO_APPLY";
            }
        }
        
		/// <summary>
		/// Per-class static list and lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Initialization flag for this class.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Lock-free path after the first fill.
                if (retInit == false)
                {
					// Only one thread fills the list.
					lock (ret)
					{
						// Second check under the lock.
						if (retInit == false)
						{
							// Two flagged key columns, each Varchar of length 15.
							ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							// Numeric amount mapped to decimal with the file's usual 22.
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							// Date column mapped to System.DateTime with 7.
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), DataBaseTypeEnum.Date, false, 7));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), DataBaseTypeEnum.Number, false, 22));

							// Set after the fifth add succeeds.
							retInit = true;
						}
					}
				}
				// Returns the shared list.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for CURR_PRICE_INDEX: three columns, of which FROM_CURRENCY_ID and TO_CURRENCY_ID are
	/// flagged true.
	/// </summary>
	public class CURR_PRICE_INDEX : iTableObjectSchema
	{
        /// <summary>
        /// Same version triple as the rest of the file.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName  {
            get
            {
				return "CURR_PRICE_INDEX";
            }
        }
        
		/// <summary>
		/// Static store for this class alone.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true after the three adds.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Unlocked fast check.
                if (retInit == false)
                {
					// Lock held while the columns are added.
					lock (ret)
					{
						// Re-check avoids a duplicate-key exception from a second fill.
						if (retInit == false)
						{
							// Enumeration order is EXCHANGE_RATE, FROM_CURRENCY_ID,
							// TO_CURRENCY_ID, because keys are sorted.
							ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal), DataBaseTypeEnum.Number, false, 22));

							// List is complete from here on.
							retInit = true;
						}
					}
				}
				// Same list object for every reader.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for CURRENCY: thirteen columns with ID as the only flagged one.
	/// </summary>
	public class CURRENCY : iTableObjectSchema
	{
        /// <summary>
        /// Fixed version, built per call.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName  {
            get
            {
				return "CURRENCY";
            }
        }
        
		/// <summary>
		/// Shared list and lock for this class.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Initialization flag.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Fast path once filled.
                if (retInit == false)
                {
					// Serializes the fill.
					lock (ret)
					{
						// Guards against adding the thirteen keys twice.
						if (retInit == false)
						{
							// ID is Varchar 15 and flagged true; every other column here passes
							// false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), DataBaseTypeEnum.Varchar, false, 40));
							ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(String), DataBaseTypeEnum.Varchar, false, 10));
							ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(String), DataBaseTypeEnum.Varchar, false, 40));
							// Three numeric columns follow, all decimal with 22.
							ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(String), DataBaseTypeEnum.Varchar, false, 40));
							// Single-character flags use Char with length 1 and map to String, not
							// char.
							ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 5));
							// Last add; its key sorts between NAME and S_CURRENCY.
							ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(String), DataBaseTypeEnum.Char, false, 1));

							// Marks completion.
							retInit = true;
						}
					}
				}
				// Returns the shared list.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for CURRENCY_ENTITY: eight columns, with ENTITY_ID and CURRENCY_ID flagged true.
	/// </summary>
	public class CURRENCY_ENTITY : iTableObjectSchema
	{
        /// <summary>
        /// Fixed version triple, new object each time.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName  {
            get
            {
				return "CURRENCY_ENTITY";
            }
        }
        
		/// <summary>
		/// Per-class static list, also the lock.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until all eight adds finish.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Skips locking after the first fill.
                if (retInit == false)
                {
					// One filler at a time.
					lock (ret)
					{
						// Re-check inside the lock.
						if (retInit == false)
						{
							// ENTITY_ID is added before CURRENCY_ID, but enumeration yields
							// CURRENCY_ID first because keys are sorted.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(String), DataBaseTypeEnum.Char, false, 1));
							// The five account columns that follow are all Varchar of length 30.
							ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 30));
							ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 30));
							ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 30));
							ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 30));
							ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 30));

							// Marks the list complete.
							retInit = true;
						}
					}
				}
				// Shared list returned.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for CURRENCY_EXCHANGE: five columns, three of them flagged true: CURRENCY_ID,
	/// EFFECTIVE_DATE and ENTITY_ID.
	/// </summary>
	public class CURRENCY_EXCHANGE : iTableObjectSchema
	{
        /// <summary>
        /// Fixed version, built per read.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName  {
            get
            {
				return "CURRENCY_EXCHANGE";
            }
        }
        
		/// <summary>
		/// Static list for this class, also the lock.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Initialization flag.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Lock-free once filled.
                if (retInit == false)
                {
					// Serializes the fill.
					lock (ret)
					{
						// Second check under the lock.
						if (retInit == false)
						{
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							// A Date column carrying the true flag, the only one in this file.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), DataBaseTypeEnum.Date, true, 7));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
// Added last, but enumeration yields BUY_RATE, CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE,
// so its position in the list is set by its key.
ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							// Set only after all five adds.
							retInit = true;
						}
					}
				}
				// Returns the shared list.
				return ret;
            }
        }
	}

	/// <summary>
	/// Schema for CUST_ADDRESS, the largest table in this file with seventy-eight columns;
	/// CUSTOMER_ID and ADDR_NO are the only ones flagged true.
	/// </summary>
	public class CUST_ADDRESS : iTableObjectSchema
	{
        /// <summary>
        /// Same fixed version triple.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion  {
            get
            {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName  {
            get
            {
				return "CUST_ADDRESS";
            }
        }
        
		/// <summary>
		/// Per-class static list and lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until all seventy-eight adds succeed.
		/// </summary>
		private static bool retInit = false;		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields  {
            get
            {
                // Unlocked fast path.
                if (retInit == false)
                {
					// Serializes the first fill.
					lock (ret)
					{
						// Re-check prevents a second run of the adds and the duplicate-key
						// exception it would raise.
						if (retInit == false)
						{
							// CUSTOMER_ID is Varchar 15 and ADDR_NO is a Number column; both carry
							// the true flag.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), DataBaseTypeEnum.Varchar, true, 15));
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), DataBaseTypeEnum.Number, true, 22));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), DataBaseTypeEnum.Varchar, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), DataBaseTypeEnum.Varchar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), DataBaseTypeEnum.Varchar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), DataBaseTypeEnum.Varchar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), DataBaseTypeEnum.Varchar, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), DataBaseTypeEnum.Varchar, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), DataBaseTypeEnum.Varchar, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), DataBaseTypeEnum.Varchar, false, 50));
							ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), DataBaseTypeEnum.Varchar, false, 25));
							ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), DataBaseTypeEnum.Varchar, false, 40));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), DataBaseTypeEnum.Varchar, false, 25));
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							// Declared as Number, so callers receive decimal as its CLR type.
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), DataBaseTypeEnum.Varchar, false, 25));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 30));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 2));
							// The ten USER_n columns are Varchar 80; sorting is by string, so
							// USER_10 enumerates between USER_1 and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), DataBaseTypeEnum.Varchar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(String), DataBaseTypeEnum.Char, false, 1));
							// Keys may start with any characters after the first letter;
							// ACCEPT_830 and ACCEPT_862 sort first among all keys in this table.
							ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("POOL_POINT_ID", new FieldObjectDefinition("POOL_POINT_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("DOCK_CODE_FIELD", new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("DUTY_BROKERAGE", new FieldObjectDefinition("DUTY_BROKERAGE", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("MATERIAL_ISSUER", new FieldObjectDefinition("MATERIAL_ISSUER", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("MODEL_YEAR", new FieldObjectDefinition("MODEL_YEAR", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("HANDLING_ID", new FieldObjectDefinition("HANDLING_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("ALLOW_CHARGE_NO", new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("NON_RETURN_CODE", new FieldObjectDefinition("NON_RETURN_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("MIXED_CODE", new FieldObjectDefinition("MIXED_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("TRADING_PARTNER", new FieldObjectDefinition("TRADING_PARTNER", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							// TRANSIT_TIME is the only numeric column in this run of Varchar 20
							// columns.
							ret.Add("TRANSIT_TIME", new FieldObjectDefinition("TRANSIT_TIME", typeof(decimal), DataBaseTypeEnum.Number, false, 22));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), DataBaseTypeEnum.Varchar, false, 20));
							ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							// Varchar of length 1, not Char, unlike the neighboring one-character
							// flags.
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(String), DataBaseTypeEnum.Varchar, false, 1));
							ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(String), DataBaseTypeEnum.Char, false, 1));
							ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(String), DataBaseTypeEnum.Varchar, false, 15));
							// Final add; a misspelled or repeated key anywhere in this block would
							// make the first Fields read throw.
							ret.Add("CUST_ADDR_COUNTRY_ID", new FieldObjectDefinition("CUST_ADDR_COUNTRY_ID", typeof(String), DataBaseTypeEnum.Varchar, false, 15));

							// Marks the seventy-eight-column list complete.
							retInit = true;
						}
					}
				}
				// Returns the list shared by every CUST_ADDRESS instance.
				return ret;
            }
        }
	}
}
