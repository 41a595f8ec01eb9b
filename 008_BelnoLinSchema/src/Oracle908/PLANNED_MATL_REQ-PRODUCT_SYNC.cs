/*
 * Describes eighteen Oracle tables to the schema layer. Each table is a class implementing
 * iTableObjectSchema that reports an ObjectVersion of 9, 0, 8 for EngineTypeEnum.Oracle, a table
 * name and a list of column definitions. Each class fills its column list once, on the first read
 * of Fields, into a static SortedList shared by every instance of that class. A flag is checked
 * before and after taking a lock on that list. Later reads skip the lock and return the same list
 * object. The classes share no state, so editing one table's columns leaves the others untouched.
 */
using System;																
using System.Collections.Generic; using System.Collections;				
													
namespace BelnoLin.Schema.Oracle908													
	{
	#region PLANNED_MATL_REQ
	/// <summary>
	/// Schema for PLANNED_MATL_REQ with eight columns. Every other class in this file repeats its
	/// pattern member for member, so the notes on its members hold for them too.
	/// </summary>
	public class PLANNED_MATL_REQ : iTableObjectSchema
		{ 
		/// <summary>
		/// Builds a new ObjectVersion on every read instead of caching one. A change a caller makes
		/// to one returned value is therefore not seen by the next read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// The only place the class states which table it describes; it matches the class name and
		/// the region label.
		/// </summary>
		public string TableName { get { return "PLANNED_MATL_REQ"; } }		
		/// <summary>
		/// Keys are column names, and in every entry below the key equals the first argument to
		/// FieldObjectDefinition, so keep the two identical when adding a column. SortedList orders
		/// entries by key, not by insertion, so iterating yields columns in key order rather than
		/// in the order of the Add calls.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
			{ 
			get 
				{ 
				// Fast path: once the flag is set, the getter returns without taking the lock.
				if (!retInit)
					{
					// Locks on the list itself, which the static initializer creates once and no
					// shown code replaces, so every thread filling this class's columns contends
					// on the same object.
					lock (ret)
						{
						// Second check inside the lock. A thread that waited while another filled
						// the list sees the flag here and adds nothing. Without this check it
						// would call Add again, and SortedList.Add throws ArgumentException on a
						// key already present.
						if (!retInit)
							{
							// The second argument is the .NET type given for the column. Across
							// this file typeof(string) always comes with 14 or 11, typeof(decimal)
							// with 13 and typeof(DateTime) with 6. These numbers, like the fourth
							// and fifth arguments, go to FieldObjectDefinition unchanged. Here the
							// fourth argument is true for PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO
							// and WAREHOUSE_ID.
							ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 14, true, 30));													
							ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 13, true, 22));													
							ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 13, true, 22));													
							ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 14, false, 30));													
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));													
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));													
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));													
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));	
							// Set only after the last Add returns. If any Add throws, the flag
							// stays false and the list keeps the entries already added. The next
							// read then starts again at the first Add and throws on that key,
							// which is now present.
							retInit = true;
							}
						}
					}
				// Returns the shared static list itself. Any entry a caller adds or removes
				// changes the columns that every later reader of this class sees.
				return ret; 
				}
			}
		
		/// <summary>
		/// One list per class, backing every PLANNED_MATL_REQ instance; it also serves as the lock
		/// object for its own filling.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true once all eight columns are in the list. Nothing in this code resets it, so
		/// later reads never refill the list.
		/// </summary>
		private static bool retInit = false;
		}
	#endregion PLANNED_MATL_REQ
													
	#region PLANNED_ORDER
	/// <summary>
	/// Schema for PLANNED_ORDER with ten columns, filled the same lazy way as above.
	/// </summary>
	public class PLANNED_ORDER : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNED_ORDER"; } }		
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
							// Of the ten entries, only PART_ID, SEQ_NO and WAREHOUSE_ID pass true
							// as the fourth argument.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));													
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));													
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));													
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));													
							// MAIN_PART_ID and MAIN_SEQ_NO mirror PART_ID and SEQ_NO in type,
							// number and length, but pass false where those pass true.
							ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 14, false, 30));													
							ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 13, false, 22));													
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));													
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));													
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));													
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		/// <summary>
		/// A separate static list from PLANNED_MATL_REQ's. Both tables have WAREHOUSE_ID and
		/// SITE_ID entries, but each is its own object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PLANNED_ORDER
													
	#region PLANNING_BOM
	/// <summary>
	/// Schema for PLANNING_BOM with five columns. It is the only class in this file whose entries
	/// all pass false as the fourth argument.
	/// </summary>
	public class PLANNING_BOM : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_BOM"; } }		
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
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 14, false, 30));													
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 14, false, 30));													
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 14, false, 30));													
							// Every decimal entry in this file passes 13 and 22, and every
							// DateTime entry passes 6 and 7. A new column of either type following
							// that pattern would use the same pair.
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 13, false, 22));													
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		/// <summary>
		/// Fill flag and list for PLANNING_BOM alone, following the same double-checked rule as the
		/// first class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PLANNING_BOM
													
	#region PLANNING_CALENDAR
	/// <summary>
	/// Schema for PLANNING_CALENDAR with eleven columns; only CALENDAR_NO passes true.
	/// </summary>
	public class PLANNING_CALENDAR : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_CALENDAR"; } }		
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
							ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 13, true, 22));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));													
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));													
							ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 13, false, 22));													
							ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 13, false, 22));													
							// Each range is a COUNT and SIZE pair of decimal columns. Adding
							// another range means two more Add calls with new, distinct keys.
							ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 13, false, 22));													
							ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 13, false, 22));													
							ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 13, false, 22));													
							ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 13, false, 22));													
							ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 13, false, 22));													
							ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 13, false, 22));	
							// Set only after RANGE_3_SIZE is added, so no reader taking the fast
							// path sees a calendar list missing any of the eleven columns.
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PLANNING_CALENDAR
													
	#region PLANNING_FORECAST
	/// <summary>
	/// Schema for PLANNING_FORECAST with seven columns. Here REQUIRED_DATE passes true, while
	/// PLANNED_MATL_REQ's REQUIRED_DATE passes false, so a column name does not carry the same
	/// settings across tables.
	/// </summary>
	public class PLANNING_FORECAST : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_FORECAST"; } }		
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
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 14, true, 15));													
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));													
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));													
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));													
							// ACTIVE is a string entry with 11 and a length argument of 1, as is
							// every string entry in this file that uses 11.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));													
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));													
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PLANNING_FORECAST
													
	#region PLANNING_MPS
	/// <summary>
	/// Schema for PLANNING_MPS with five columns; PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID pass
	/// true.
	/// </summary>
	public class PLANNING_MPS : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_MPS"; } }		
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
							ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 14, true, 30));													
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, true, 7));													
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));													
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));													
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));	
							retInit = true;
							}
						}
					}
				// Same shared list on every call, so reading Fields from several PLANNING_MPS
				// instances yields one object.
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PLANNING_MPS
													
	#region PLANNING_PART
	/// <summary>
	/// Schema for PLANNING_PART with three columns. Added in the order ID, DESCRIPTION, SITE_ID,
	/// they enumerate from the sorted list as DESCRIPTION, ID, SITE_ID.
	/// </summary>
	public class PLANNING_PART : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_PART"; } }		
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));													
							// SITE_ID passes true here, while in most tables above it passes
							// false; the setting belongs to each entry, not to the column name.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PLANNING_PART
													
	#region PORT_OF_ARRIVAL
	/// <summary>
	/// Schema for PORT_OF_ARRIVAL with two columns, identical in every argument to PORT_OF_TRANS
	/// below. Each class still keeps its own static list, so editing one leaves the other as it is.
	/// </summary>
	public class PORT_OF_ARRIVAL : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PORT_OF_ARRIVAL"; } }		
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
							// CODE passes 25 as its length argument here and in PORT_OF_TRANS,
							// while PRIORITY and PRODUCT give their CODE 15.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PORT_OF_ARRIVAL
													
	#region PORT_OF_TRANS
	/// <summary>
	/// Schema for PORT_OF_TRANS; its two entries match PORT_OF_ARRIVAL's exactly.
	/// </summary>
	public class PORT_OF_TRANS : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PORT_OF_TRANS"; } }		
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
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PORT_OF_TRANS
													
	#region PREF_DESCRIPTION
	/// <summary>
	/// Schema for PREF_DESCRIPTION with four columns; SECTION and ENTRY pass true.
	/// </summary>
	public class PREF_DESCRIPTION : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PREF_DESCRIPTION"; } }		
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
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));													
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));													
							// VALUE passes 100 as its length argument here but 255 in PREFERENCES,
							// because the two tables are defined separately.
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PREF_DESCRIPTION
													
	#region PREFERENCES
	/// <summary>
	/// Schema for PREFERENCES with seven columns; USER_ID, SECTION and ENTRY pass true. It repeats
	/// PREF_DESCRIPTION's SECTION and ENTRY entries with the same arguments.
	/// </summary>
	public class PREFERENCES : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PREFERENCES"; } }		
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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 50));													
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));													
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));													
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 255));													
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));													
							// IS_GLOBAL and IS_ACTIVE use 11 with length argument 1, like the
							// other 11 entries in this file.
							ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(string), 11, false, 1));													
							ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(string), 11, false, 1));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PREFERENCES
													
	#region PRIORITY
	/// <summary>
	/// Schema for PRIORITY with two columns; CODE passes true.
	/// </summary>
	public class PRIORITY : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PRIORITY"; } }		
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PRIORITY
													
	#region PROBLEM_CLASS
	/// <summary>
	/// Schema for PROBLEM_CLASS with three columns; ID passes true.
	/// </summary>
	public class PROBLEM_CLASS : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROBLEM_CLASS"; } }		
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
							// TYPE here uses 11, while PROCESS_ACTIVITY's TYPE, also with length
							// argument 1, uses 14. So the number is set per entry and not derived
							// from the length.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PROBLEM_CLASS
													
	#region PROCESS_ACTIVITY
	/// <summary>
	/// Schema for PROCESS_ACTIVITY with seventeen columns, the largest list apart from PRODUCT.
	/// Exactly its first five entries pass true.
	/// </summary>
	public class PROCESS_ACTIVITY : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROCESS_ACTIVITY"; } }		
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
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 1));													
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));													
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));													
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 15));													
							// DOCUMENT_LINE_NO is the only decimal entry of this table that passes
							// true.
							ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(decimal), 13, true, 22));													
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, false, 15));													
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));													
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));													
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 13, false, 22));													
							ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(decimal), 13, false, 22));													
							ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(decimal), 13, false, 22));													
							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 13, false, 22));													
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));													
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));													
							ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(decimal), 13, false, 22));													
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));													
							// USER_ID passes 20 as its length argument here and in the two
							// PROCESS_TYPE classes, but 50 in PREFERENCES.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PROCESS_ACTIVITY
													
	#region PROCESS_TYPE
	/// <summary>
	/// Schema for PROCESS_TYPE with five columns; SITE_ID and ID pass true. Iterating the filled
	/// list gives CREATE_DATE, DESCRIPTION, ID, SITE_ID, USER_ID, not the insertion order.
	/// </summary>
	public class PROCESS_TYPE : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROCESS_TYPE"; } }		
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
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));													
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));													
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));													
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PROCESS_TYPE
													
	#region PROCESS_TYPE_LINE
	/// <summary>
	/// Schema for PROCESS_TYPE_LINE with nine columns; SITE_ID, PROCESS_TYPE_ID and PROCESS pass
	/// true.
	/// </summary>
	public class PROCESS_TYPE_LINE : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROCESS_TYPE_LINE"; } }		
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
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));													
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, true, 15));													
							ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(string), 14, true, 15));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));													
							// SEQUENCE_NO, DOCUMENT_TYPE and STANDARD_DAYS repeat
							// PROCESS_ACTIVITY's entries of the same names with the same
							// arguments.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));													
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));													
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 13, false, 22));													
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));													
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PROCESS_TYPE_LINE
													
	#region PRODUCT
	/// <summary>
	/// Schema for PRODUCT with twenty-five columns; CODE alone passes true.
	/// </summary>
	public class PRODUCT : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PRODUCT"; } }		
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));													
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));													
							// Eighteen string entries ending in GL_ACCT_ID follow, all passing 14,
							// false and 30. The sixteen from INV_MAT to WIP_SER run in four groups
							// of MAT, LAB, BUR and SER, so a new group needs four new unique keys.
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 14, false, 30));													
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 14, false, 15));													
							// DEMAND_FENCE_1 and DEMAND_FENCE_2 are the only decimal entries in
							// PRODUCT.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));													
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));													
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));													
							// ACTIVE_FLAG is the last Add before the flag is set, so a column
							// added after it but before retInit is still part of the single fill.
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));	
							retInit = true;
							}
						}
					}
				return ret; 
				}
			}
		
		/// <summary>
		/// PRODUCT's own list and flag; its twenty-five entries are built only on the first read of
		/// Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PRODUCT
													
	#region PRODUCT_SYNC
	/// <summary>
	/// Schema for PRODUCT_SYNC with six columns; EVENT_ID alone passes true, and TYPE and EXCEPTION
	/// use 11 with length argument 1.
	/// </summary>
	public class PRODUCT_SYNC : iTableObjectSchema
		{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PRODUCT_SYNC"; } }		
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
							// PRODUCT_CODE passes 14 and 15, the same number and length that
							// PRODUCT's CODE entry uses.
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));													
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));													
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));	
							retInit = true;
							}
						}
					}
				// Returns the same list object PRODUCT_SYNC handed out on earlier reads, whether
				// or not this call did the filling.
				return ret; 
				}
			}
		
		/// <summary>
		/// One list per class for PRODUCT_SYNC, also used as the lock object while it is filled.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		}
	#endregion PRODUCT_SYNC
													
	}
