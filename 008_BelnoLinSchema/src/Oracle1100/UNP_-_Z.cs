/*
 * Describes the Oracle 11.0.0 column layout of twelve tables, with one class per table, and every
 * class implements iTableObjectSchema through the same three members. ObjectVersion builds a fresh
 * ObjectVersion(11, 0, 0, Oracle) on each read, and TableName returns the table name as a literal.
 * Fields fills a per-class static SortedList keyed by column name the first time it is read. Each
 * column is first added with Add and then reassigned through the indexer once or twice, so only
 * the last FieldObjectDefinition written for a key survives. The first read fills the list under a
 * lock on it, and later reads return that same shared list without locking.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using Synergy;
    using BelnoLin;
    using Synergy.Databases;
    using Synergy.DataDictionary;
    


/// <summary>
/// Schema for UNP_MNT_REM_TYPE, with two columns, ID and DESCRIPTION. Its members are the pattern
/// the other eleven classes copy, so the comments on the fill steps here apply to all of them.
/// </summary>
public class UNP_MNT_REM_TYPE: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		// Each read constructs a new ObjectVersion, so two reads give two distinct objects.
		// Comparing them by reference would therefore never match.
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "UNP_MNT_REM_TYPE";
			}
			}
		
		/// <summary>
		/// Static, so there is one list per class, shared by every instance of that class. The same
		/// object is also the lock that guards filling it. Each class declares its own pair of
		/// fields, so filling one table's list never blocks another table's.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column has been stored. Once it is true, Fields returns
		/// without taking the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				// Fast path: after the first fill, readers skip the lock entirely.
				if ( !retInit )
					{
					// Serialises the fill, so two threads that both saw false at the first check
					// cannot interleave their Add calls.
					lock (ret)
						{
						// Checked again inside the lock, because a thread waiting here may find
						// the list already filled by the thread ahead of it. Without this check,
						// the second thread's Add("ID", ...) would throw ArgumentException for the
						// duplicate key.
						if ( !retInit )
							{
							
							// Add throws if the key is already present, while the indexer writes
							// below replace silently. ID therefore passes through 126, then 126,
							// and ends as (string, 119, true, 15). The length and the true flag
							// stay the same across all three writes.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
								
							
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
								
							
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
								
							
							// DESCRIPTION is added with 119, and both later writes set 126, so it
							// ends as (string, 126, false, 40).
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40));
								
							
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
								
							
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
								
							
							// Set last, so the unlocked check at the top can only see true after
							// both columns are in the list.
							retInit = true;
							}
						}
					}
				// Returns the shared static list itself rather than a copy, so any change a caller
				// makes is seen by every later reader of this class. A SortedList enumerates in
				// key order, not insertion order: DESCRIPTION comes before ID even though ID was
				// added first.
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for UNP_MNT_STD_REPAIR, with seven columns. The first six carry true as the fourth
/// argument and SITE_ID carries false. Filling follows the same locked, once-only sequence as
/// UNP_MNT_REM_TYPE.
/// </summary>
public class UNP_MNT_STD_REPAIR: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "UNP_MNT_STD_REPAIR";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							// The final codes alternate between columns. EQUIPMENT_TYPE ends at
							// 119 (126, 126, 119), while EQUIPMENT_MODEL below ends at 126 (119,
							// 126, 126). Only the third write of each trio decides the stored
							// value.
							ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), 126, true, 15));
								
							
							ret["EQUIPMENT_TYPE"] = new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), 126, true, 15);
								
							
							ret["EQUIPMENT_TYPE"] = new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), 119, true, 15);
								
							
							ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), 119, true, 15));
								
							
							ret["EQUIPMENT_MODEL"] = new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), 126, true, 15);
								
							
							ret["EQUIPMENT_MODEL"] = new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), 126, true, 15);
								
							
							ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), 126, true, 15));
								
							
							ret["FAULT_TYPE"] = new FieldObjectDefinition("FAULT_TYPE", typeof(string), 126, true, 15);
								
							
							ret["FAULT_TYPE"] = new FieldObjectDefinition("FAULT_TYPE", typeof(string), 119, true, 15);
								
							
							ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), 119, true, 15));
								
							
							ret["FAULT_CODE"] = new FieldObjectDefinition("FAULT_CODE", typeof(string), 126, true, 15);
								
							
							ret["FAULT_CODE"] = new FieldObjectDefinition("FAULT_CODE", typeof(string), 126, true, 15);
								
							
							// PART_ID keeps length 30 through every write and ends as (string,
							// 119, true, 30).
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
								
							
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
								
							
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
								
							
							// ENGINEER_MASTER starts at 119 and ends at 126 with length 3.
							ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), 119, true, 3));
								
							
							ret["ENGINEER_MASTER"] = new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), 126, true, 3);
								
							
							ret["ENGINEER_MASTER"] = new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), 126, true, 3);
								
							
							// SITE_ID gets only one reassignment, unlike the columns above, and
							// ends as (string, 119, false, 15).
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
								
							
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
								
							
							// Marks the list complete only after all seven keys exist. An
							// exception from any Add above would leave this unset, so the next
							// reader would enter the fill again with the earlier keys already
							// present.
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for UNP_MNT_URGENCY. It has the same two columns, lengths and flags as UNP_MNT_REM_TYPE,
/// but the final codes are reversed: here ID ends at 126 and DESCRIPTION ends at 119.
/// </summary>
public class UNP_MNT_URGENCY: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "UNP_MNT_URGENCY";
			}
			}
		
		/// <summary>
		/// Separate from the field of the same name in the other classes, so this table's list and
		/// lock are independent.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							// ID is added with 119 and ends as (string, 126, true, 15).
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
								
							
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
								
							
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
								
							
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40));
								
							
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
								
							
							// This third write fixes DESCRIPTION at (string, 119, false, 40).
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40);
								
							
							retInit = true;
							}
						}
					}
				// Same shared, key-sorted list semantics as the other classes: DESCRIPTION
				// enumerates before ID.
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for UOM_CATEGORY, a single-column table whose only entry is CODE.
/// </summary>
public class UOM_CATEGORY: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "UOM_CATEGORY";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							// CODE is added with 119 and ends as (string, 126, true, 64). Its
							// length of 64 is the largest among the key-flagged string columns
							// shown before USER_DEF_FIELDS.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 119, true, 64));
								
							
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 64);
								
							
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 64);
								
							
							// With one column, the list holds exactly one entry once this flag is
							// set.
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USAGE_ANALYSIS, with three columns: PART_ID, then a decimal CALC_VALUE and SITE_ID,
/// both flagged false.
/// </summary>
public class USAGE_ANALYSIS: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USAGE_ANALYSIS";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							// PART_ID goes 126, 126, 119 and ends as (string, 119, true, 30).
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
								
							
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
								
							
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
								
							
							// The decimal column is written three times with identical arguments
							// (107, false, 22), so its stored value matches the first Add.
							ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(decimal), 107, false, 22));
								
							
							ret["CALC_VALUE"] = new FieldObjectDefinition("CALC_VALUE", typeof(decimal), 107, false, 22);
								
							
							ret["CALC_VALUE"] = new FieldObjectDefinition("CALC_VALUE", typeof(decimal), 107, false, 22);
								
							
							// SITE_ID gets one reassignment and ends as (string, 119, false, 15),
							// the same final definition as SITE_ID in UNP_MNT_STD_REPAIR.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
								
							
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
								
							
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USER_DEF_FIELDS, the widest table here, with seventeen columns. The first five
/// (PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and DEL_LINE_NO) carry true, and the remaining twelve
/// carry false. Decimal and DateTime columns keep the same arguments on every write, while string
/// columns switch between 126 and 119.
/// </summary>
public class USER_DEF_FIELDS: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USER_DEF_FIELDS";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							// PROGRAM_ID goes 119, 126, 126 and ends at 126 with length 30. This
							// is a different length from PROGRAM_ID in USER_FLD_AUTHORITY, which
							// is 80.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, true, 30));
								
							
							ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 30);
								
							
							ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 30);
								
							
							// ID ends as (string, 119, true, 30), twice the length of the ID
							// columns in the UNP tables.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 30));
								
							
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
								
							
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 30);
								
							
							// DOCUMENT_ID ends as (string, 126, true, 128).
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 119, true, 128));
								
							
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 126, true, 128);
								
							
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 126, true, 128);
								
							
							// LINE_NO and DEL_LINE_NO are the two decimal columns among the
							// true-flagged set. Each is written three times as (decimal, 107,
							// true, 22).
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
								
							
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								
							
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								
							
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 107, true, 22));
								
							
							ret["DEL_LINE_NO"] = new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 107, true, 22);
								
							
							ret["DEL_LINE_NO"] = new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 107, true, 22);
								
							
							// LABEL ends at 119 with length 250, the same final shape as
							// STRING_VAL further down.
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 126, false, 250));
								
							
							ret["LABEL"] = new FieldObjectDefinition("LABEL", typeof(string), 126, false, 250);
								
							
							ret["LABEL"] = new FieldObjectDefinition("LABEL", typeof(string), 119, false, 250);
								
							
							// DATA_TYPE, TAB_OR_TABLE, SEQUENCE_NO, UDF_REQUIRED, NUMBER_VAL and
							// BOOL_VAL all share the unchanging decimal definition (107, false,
							// 22).
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 107, false, 22));
								
							
							ret["DATA_TYPE"] = new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 107, false, 22);
								
							
							ret["DATA_TYPE"] = new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 107, false, 22);
								
							
							ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 126, false, 30));
								
							
							ret["DISPLAY_FORMAT"] = new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 126, false, 30);
								
							
							ret["DISPLAY_FORMAT"] = new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 119, false, 30);
								
							
							ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 107, false, 22));
								
							
							ret["TAB_OR_TABLE"] = new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 107, false, 22);
								
							
							ret["TAB_OR_TABLE"] = new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 107, false, 22);
								
							
							// TAB_ID ends at 119 and TABLE_ID just below ends at 126, both with
							// length 30 and flag false.
							ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), 126, false, 30));
								
							
							ret["TAB_ID"] = new FieldObjectDefinition("TAB_ID", typeof(string), 126, false, 30);
								
							
							ret["TAB_ID"] = new FieldObjectDefinition("TAB_ID", typeof(string), 119, false, 30);
								
							
							ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), 119, false, 30));
								
							
							ret["TABLE_ID"] = new FieldObjectDefinition("TABLE_ID", typeof(string), 126, false, 30);
								
							
							ret["TABLE_ID"] = new FieldObjectDefinition("TABLE_ID", typeof(string), 126, false, 30);
								
							
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 107, false, 22));
								
							
							ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 107, false, 22);
								
							
							ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 107, false, 22);
								
							
							ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 107, false, 22));
								
							
							ret["UDF_REQUIRED"] = new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 107, false, 22);
								
							
							ret["UDF_REQUIRED"] = new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 107, false, 22);
								
							
							ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), 126, false, 250));
								
							
							ret["STRING_VAL"] = new FieldObjectDefinition("STRING_VAL", typeof(string), 126, false, 250);
								
							
							ret["STRING_VAL"] = new FieldObjectDefinition("STRING_VAL", typeof(string), 119, false, 250);
								
							
							ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 107, false, 22));
								
							
							ret["NUMBER_VAL"] = new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 107, false, 22);
								
							
							ret["NUMBER_VAL"] = new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 107, false, 22);
								
							
							ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 107, false, 22));
								
							
							ret["BOOL_VAL"] = new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 107, false, 22);
								
							
							ret["BOOL_VAL"] = new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 107, false, 22);
								
							
							// DATE_VAL is the only DateTime column in this class, fixed at
							// (DateTime, 106, false, 7) on every write.
							ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), 106, false, 7));
								
							
							ret["DATE_VAL"] = new FieldObjectDefinition("DATE_VAL", typeof(DateTime), 106, false, 7);
								
							
							ret["DATE_VAL"] = new FieldObjectDefinition("DATE_VAL", typeof(DateTime), 106, false, 7);
								
							
							// Set only after all seventeen keys have been stored.
							retInit = true;
							}
						}
					}
				// Callers receive the columns sorted by key, not in the order listed above, so any
				// positional use must not assume that PROGRAM_ID comes first.
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USER_DIM_MAPPING, with seven columns, each added once and reassigned once. The first
/// five carry true, and DEBIT_USER_DIM and CREDIT_USER_DIM carry false.
/// </summary>
public class USER_DIM_MAPPING: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USER_DIM_MAPPING";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							// OWNER_TABLE goes from 126 to 119 with length 25. OWNER_ID below goes
							// from 119 to 126 with length 15.
							ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(string), 126, true, 25));
								
							
							ret["OWNER_TABLE"] = new FieldObjectDefinition("OWNER_TABLE", typeof(string), 119, true, 25);
								
							
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 119, true, 15));
								
							
							ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, true, 15);
								
							
							// DIMENSION is a decimal flagged true here, written twice as (107,
							// 22). The same definition appears in USER_DIM_PROC_PRI,
							// USER_DIMENSION and USER_DIMENSION_SETUP.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22));
								
							
							ret["DIMENSION"] = new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22);
								
							
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 119, true, 5));
								
							
							ret["PROCESS_TYPE"] = new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 126, true, 5);
								
							
							// EFFECTIVE_DATE is a DateTime in the true-flagged group and is
							// unchanged by its reassignment.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, true, 7));
								
							
							ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 106, true, 7);
								
							
							ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), 119, false, 15));
								
							
							ret["DEBIT_USER_DIM"] = new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), 126, false, 15);
								
							
							// CREDIT_USER_DIM ends at 119, while DEBIT_USER_DIM above ends at 126.
							// Both have length 15.
							ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), 126, false, 15));
								
							
							ret["CREDIT_USER_DIM"] = new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), 119, false, 15);
								
							
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USER_DIM_PROC_PRI, with five columns. DIMENSION, PROCESS_TYPE and SOURCE_TYPE carry
/// true, and the two decimal order columns carry false.
/// </summary>
public class USER_DIM_PROC_PRI: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USER_DIM_PROC_PRI";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22));
								
							
							ret["DIMENSION"] = new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22);
								
							
							// PROCESS_TYPE ends as (string, 119, true, 5), whereas in
							// USER_DIM_MAPPING it ends at 126.
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 126, true, 5));
								
							
							ret["PROCESS_TYPE"] = new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 119, true, 5);
								
							
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 119, true, 15));
								
							
							ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 126, true, 15);
								
							
							// Both order columns keep (decimal, 107, false, 22) through their two
							// writes.
							ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(decimal), 107, false, 22));
								
							
							ret["DR_PROCESS_ORDER"] = new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(decimal), 107, false, 22);
								
							
							ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(decimal), 107, false, 22));
								
							
							ret["CR_PROCESS_ORDER"] = new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(decimal), 107, false, 22);
								
							
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USER_DIMENSION, with six columns. DIMENSION and ID carry true, and the rest carry
/// false.
/// </summary>
public class USER_DIMENSION: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USER_DIMENSION";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22));
								
							
							ret["DIMENSION"] = new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22);
								
							
							// ID goes from 119 to 126 with length 15. DESCRIPTION below goes from
							// 126 to 119 with length 50.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
								
							
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
								
							
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50));
								
							
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50);
								
							
							// The two single-character columns use a different pair of codes, 117
							// and 104. IS_SUMMARY goes from 117 to 104, while IS_RESERVED goes
							// from 104 to 117, so they end on opposite codes.
							ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(string), 117, false, 1));
								
							
							ret["IS_SUMMARY"] = new FieldObjectDefinition("IS_SUMMARY", typeof(string), 104, false, 1);
								
							
							ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(string), 104, false, 1));
								
							
							ret["IS_RESERVED"] = new FieldObjectDefinition("IS_RESERVED", typeof(string), 117, false, 1);
								
							
							// PARENT_DIMENSION ends as (string, 126, false, 15).
							ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), 119, false, 15));
								
							
							ret["PARENT_DIMENSION"] = new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), 126, false, 15);
								
							
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USER_DIMENSION_SETUP, with two columns: the decimal key DIMENSION and
/// DIMENSION_LABEL.
/// </summary>
public class USER_DIMENSION_SETUP: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USER_DIMENSION_SETUP";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22));
								
							
							ret["DIMENSION"] = new FieldObjectDefinition("DIMENSION", typeof(decimal), 107, true, 22);
								
							
							// DIMENSION_LABEL goes from 119 to 126 and ends as (string, 126,
							// false, 25).
							ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), 119, false, 25));
								
							
							ret["DIMENSION_LABEL"] = new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), 126, false, 25);
								
							
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USER_FLD_AUTHORITY, with three true-flagged string columns and a single-character
/// PERMISSION column flagged false.
/// </summary>
public class USER_FLD_AUTHORITY: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USER_FLD_AUTHORITY";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							// USER_ID ends as (string, 119, true, 20).
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20));
								
							
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20);
								
							
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20);
								
							
							// PROGRAM_ID here has length 80 and ends at 126.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, true, 80));
								
							
							ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 80);
								
							
							ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 80);
								
							
							ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 126, true, 30));
								
							
							ret["PROGRAM_FIELD"] = new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 126, true, 30);
								
							
							ret["PROGRAM_FIELD"] = new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 119, true, 30);
								
							
							// PERMISSION goes 117, 104, 104 and ends as (string, 104, false, 1).
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 117, false, 1));
								
							
							ret["PERMISSION"] = new FieldObjectDefinition("PERMISSION", typeof(string), 104, false, 1);
								
							
							ret["PERMISSION"] = new FieldObjectDefinition("PERMISSION", typeof(string), 104, false, 1);
								
							
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		
		}


/// <summary>
/// Schema for USER_MNU_AUTHORITY. It has the same USER_ID and PERMISSION shapes as
/// USER_FLD_AUTHORITY, plus GROUP_ID and LANGUAGE_ID.
/// </summary>
public class USER_MNU_AUTHORITY: iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get { 
		return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
	}
}
					public string TableName
							{
			get
			{
			return "USER_MNU_AUTHORITY";
			}
			}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if ( !retInit )
					{
					lock (ret)
						{
						if ( !retInit )
							{
							
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20));
								
							
							// This middle write changes the length to 15, but the next line
							// restores 20. USER_ID therefore ends as (string, 119, true, 20), and
							// the 15 never reaches a reader because both writes happen inside the
							// same locked fill.
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 15);
								
							
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20);
								
							
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 119, true, 20));
								
							
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, true, 20);
								
							
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, true, 20);
								
							
							// LANGUAGE_ID ends as (string, 119, true, 3). GROUP_ID above ends at
							// 126 with length 20.
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 126, true, 3));
								
							
							ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 126, true, 3);
								
							
							ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 119, true, 3);
								
							
							// PERMISSION ends as (string, 104, false, 1), identical to the final
							// definition in USER_FLD_AUTHORITY.
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 117, false, 1));
								
							
							ret["PERMISSION"] = new FieldObjectDefinition("PERMISSION", typeof(string), 104, false, 1);
								
							
							ret["PERMISSION"] = new FieldObjectDefinition("PERMISSION", typeof(string), 104, false, 1);
								
							
							retInit = true;
							}
						}
					}
				// Returns the shared list, sorted by key, with four entries once filled.
				return ret;
				}
			}
		
		}

}
