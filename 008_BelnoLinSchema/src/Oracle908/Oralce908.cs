/*
 * Describes ten Oracle 9.0.8 database objects, one class each, all implementing
 * iTableObjectSchema. Each class reports a version, a fixed object name, and a column list keyed
 * by column name. Each column entry is a FieldObjectDefinition built from a name, a CLR type, an
 * OracleType code cast to int, a flag and a size. The column list is a static SortedList per
 * class, filled once under a lock on the first read of Fields. Every later read, from any instance
 * of that class, returns the same list. No member has to be called before another.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Security;
using System.Security.Cryptography;


using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	#region ECN_REQUIREMENT

	/// <summary>
	/// Column description for ECN_REQUIREMENT. The class keeps no instance state, so every instance
	/// shares the one column list held in the static fields at the end of the class.
	/// </summary>
	public class ECN_REQUIREMENT : iTableObjectSchema
	{

		#region Properties

		/// <summary>
		/// Builds a new ObjectVersion on every read from 9, 0, 8 and EngineTypeEnum.Oracle, the
		/// same four values every class in this namespace returns. Two reads never hand back the
		/// same reference.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Returns a literal matching the class name. The keys of Fields are column names inside
		/// this object.
		/// </summary>
		public string TableName
		{
			get
			{
				return "ECN_REQUIREMENT";
			}
		}

		/// <summary>
		/// Fills the static list on the first read and returns that same list on every later read.
		/// Each key is also passed as the definition's first argument, so a lookup by key and the
		/// definition's own name agree. SortedList keeps entries ordered by key, not by insertion,
		/// so enumeration yields columns alphabetically rather than in the order added below. For
		/// example, BURDEN_PERCENT comes out before ECN_ID, although ECN_ID is added first.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, readers return it without taking the lock.
				if (!retInit)
				{
					// Locks on the list itself. The static initializer creates it before any read,
					// so the lock target is never null, and no other class in this file locks the
					// same object.
					lock (ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. Without this check, the waiting thread would
						// re-add keys that are already present, and SortedList.Add throws
						// ArgumentException on a duplicate key.
						if (!retInit)
						{
							// The fourth argument is true only for the first six columns here,
							// ECN_ID through PIECE_NO, and false for every later one. The fifth
							// argument follows the Oracle type: 22 for each Number, 7 for each
							// DateTime, and the character width for NVarChar and NChar, such as 15
							// for ECN_ID and 3 for WORKORDER_SUB_ID.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							// SUBORD_WO_SUB_ID has the same type and width as the flagged
							// WORKORDER_SUB_ID above, but its flag is false.
							ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 10));
							// Width-1 NChar columns such as STATUS and QTY_PER_TYPE are still
							// mapped to System.String, not System.Char, so callers receive a
							// one-character string.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), (int)OracleType.NVarChar, false, 128));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
							// Each date column maps to System.DateTime with OracleType.DateTime
							// and size 7, the same triple used for DISCONTINUE_DATE and
							// REQUIRED_DATE below.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), (int)OracleType.NVarChar, false, 8));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), (int)OracleType.NVarChar, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), (int)OracleType.NChar, false, 1));
							// USER_1 through USER_10 share one shape: NVarChar, width 80, flag
							// false. A change to one of them is not reflected in the others.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)OracleType.Number, false, 22));
							// Set only after the last Add has finished, so a reader on the fast
							// path never sees a partly filled list. If any Add throws, the flag
							// stays false, and the next read enters the lock and runs the block
							// again.
							retInit = true;
						}
					}
				}
				// Returns the shared static instance itself, so any change a caller makes to it is
				// visible to every later caller of this class's Fields.
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		/// <summary>
		/// Static, so there is one list per class no matter how many instances exist. Every class
		/// in this file declares its own ret, so ECN_REQUIREMENT and ECN_WORKORDER keep separate
		/// entries even though both have an ECN_ID key.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the block above completes. It is read outside the lock on the fast path and
		/// written only while the lock on ret is held.
		/// </summary>
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region ECN_WO_BINARY

	/// <summary>
	/// Uses the same lazy, double-checked fill as ECN_REQUIREMENT for seven columns. The flag is
	/// true for the first five, ECN_ID through TYPE, and false for BITS and BITS_LENGTH.
	/// </summary>
	public class ECN_WO_BINARY : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_WO_BINARY";
			}
		}

		/// <summary>
		/// Sorted enumeration of this list yields BITS, BITS_LENGTH, ECN_ENTRY_NO, ECN_ID, LINE_NO,
		/// TYPE, WORKORDER_SUB_ID, which differs from the order of the Add calls.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// These first four columns match the four leading columns of
							// ECN_REQUIREMENT in name, CLR type, Oracle type, flag and size.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
							// BITS is the first column in this file mapped to byte[] with
							// OracleType.Blob, and its size argument is 0 rather than a width. Its
							// length is carried by the separate Number column BITS_LENGTH.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		/// <summary>
		/// Separate from the other classes' lists even though each class uses the same field names,
		/// ret and retInit.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region ECN_WORKORDER

	/// <summary>
	/// Holds 45 column definitions for ECN_WORKORDER. The flag is true only for the first four,
	/// which again match ECN_REQUIREMENT's leading columns.
	/// </summary>
	public class ECN_WORKORDER : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_WORKORDER";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
							// Unlike ECN_REQUIREMENT, PART_ID is the first unflagged column here.
							// It keeps the same NVarChar width of 30.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							// DESIRED_RLS_DATE, DESIRED_WANT_DATE and ENGINEERED_DATE are the only
							// DateTime columns in this class, each with size 7.
							ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), (int)OracleType.NVarChar, false, 8));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), (int)OracleType.NChar, false, 1));
							// The four GL account columns share NVarChar width 30 and differ only
							// in their prefix.
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// VARIABLE_TABLE is the widest column in this class, at 250
							// characters.
							ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), (int)OracleType.NVarChar, false, 250));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), (int)OracleType.NVarChar, false, 100));
							// HARD_RELEASE_DATE is declared as a one-character NChar with CLR type
							// string, so values read through this definition are strings, not
							// DateTime.
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), (int)OracleType.NChar, false, 1));
							// ORIG_STAGE_REVISION_ID has width 24, a size used by no other column
							// in this file.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), (int)OracleType.NVarChar, false, 24));
							// The ALLOW_ flags follow the same width-1 NChar string shape as
							// EDI_BLANKET_FLAG above.
							ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), (int)OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		/// <summary>
		/// Its own list, independent of the ECN_REQUIREMENT and ECN_WO_BINARY lists, despite the
		/// overlapping keys.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region EMPLOYEE

	/// <summary>
	/// Holds 22 column definitions for EMPLOYEE. ID is the only column flagged true.
	/// </summary>
	public class EMPLOYEE : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is NVarChar 15, the same type and width that EMPLOYEE_BINARY and
							// EMPLOYEE_SITE use for EMPLOYEE_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							// MIDDLE_INITIAL is NChar with width 2. It is the only NChar column in
							// this class wider than one character; TYPE and ACTIVE are width 1.
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), (int)OracleType.NChar, false, 2));
							// ADDR_1 to ADDR_3 share NVarChar width 50, as does COUNTRY below.
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							// EMAIL_ADDR is the widest column here, at 80.
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region EMPLOYEE_BINARY

	/// <summary>
	/// Four columns. EMPLOYEE_ID and TYPE are flagged true. BITS and BITS_LENGTH have the same
	/// Blob/Number shape and sizes as in ECN_WO_BINARY.
	/// </summary>
	public class EMPLOYEE_BINARY : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE_BINARY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
							// As in ECN_WO_BINARY, the Blob size argument is 0, and BITS_LENGTH
							// beside it is a Number of size 22.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region EMPLOYEE_SITE

	/// <summary>
	/// Four columns. SITE_ID and EMPLOYEE_ID are flagged true; DEFAULT_SITE and BASE_PAY_RATE are
	/// not.
	/// </summary>
	public class EMPLOYEE_SITE : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE_SITE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Both flagged columns are NVarChar 15. In sorted enumeration,
							// EMPLOYEE_ID comes before SITE_ID even though it is added second.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), (int)OracleType.NChar, false, 1));
							// BASE_PAY_RATE is a Number mapped to decimal with size 22, the same
							// shape used for every Number column in this file.
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region EMPLOYEE_SITE_VIEW

	/// <summary>
	/// Combines the four EMPLOYEE_SITE columns with all EMPLOYEE columns except ID, 25 in total.
	/// Each keeps the type and size it has in those classes, but every flag here is false,
	/// including SITE_ID and EMPLOYEE_ID.
	/// </summary>
	public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE_SITE_VIEW";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), (int)OracleType.NChar, false, 1));
							// EMPLOYEE_ID and SITE_ID appear here with flag false, unlike their
							// flagged counterparts in EMPLOYEE_SITE.
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// From ACTIVE onward the columns are added in alphabetical order, so
							// their insertion order already matches enumeration order. The first
							// four still sort in among them by key; for example, BASE_PAY_RATE
							// lands after ADDR_3 and before CITY.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							// MIDDLE_INITIAL keeps the NChar width 2 it has in EMPLOYEE.
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), (int)OracleType.NChar, false, 2));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		/// <summary>
		/// A separate list from EMPLOYEE_SITE's and EMPLOYEE's, so a change to a column there is
		/// not picked up here.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region EMPLOYEE_SYNC

	/// <summary>
	/// Six columns. EVENT_ID, a Number mapped to decimal, is the only one flagged true.
	/// </summary>
	public class EMPLOYEE_SYNC : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE_SYNC";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							// CREATE_DATE is the only DateTime column in this class, with size 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							// EMPLOYEE_ID is declared with width 30 here, while the same-named
							// column in EMPLOYEE_BINARY, EMPLOYEE_SITE and EMPLOYEE_SITE_VIEW uses
							// 15.
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// EXCEPTION is a width-1 NChar mapped to string, like TYPE above.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OracleType.NChar, false, 1));
							// SUBSCRIPTIONS is a Number mapped to decimal, not a text column.
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region ENTITY_SETTINGS

	/// <summary>
	/// Three columns: ENTITY_ID and NAME are flagged true, and SETTING_VALUE is the only unflagged
	/// one.
	/// </summary>
	public class ENTITY_SETTINGS : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ENTITY_SETTINGS";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// NAME is flagged alongside ENTITY_ID, so both values are needed to
							// match one entry under this definition's flags.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, true, 50));
							// SETTING_VALUE is NVarChar 250 mapped to string. No other type is
							// declared for it here.
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), (int)OracleType.NVarChar, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion

	#region ENUM_CODES

	/// <summary>
	/// Five columns. Four are flagged true; only ENUM_TEXT is not.
	/// </summary>
	public class ENUM_CODES : iTableObjectSchema
	{

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ENUM_CODES";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TABLE_NAME, COLUMN_NAME and ENUM_VALUE share NVarChar width 20, and
							// LANGUAGE_ID is width 3.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)OracleType.NVarChar, true, 20));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)OracleType.NVarChar, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
							ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), (int)OracleType.NVarChar, false, 40));
							// ENUM_VALUE is flagged true although it is added after the unflagged
							// ENUM_TEXT, so the flagged columns are not a leading run here. Sorted
							// enumeration gives COLUMN_NAME, ENUM_TEXT, ENUM_VALUE, LANGUAGE_ID,
							// TABLE_NAME.
							ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), (int)OracleType.NVarChar, true, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Handy Variables

		/// <summary>
		/// One static list for ENUM_CODES, shared by all its instances and filled on the first read
		/// of Fields.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#endregion

	}

	#endregion
}
