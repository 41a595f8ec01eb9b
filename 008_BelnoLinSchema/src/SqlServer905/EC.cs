/*
* FILE : Schema File
* Creation Date: 12/11/2021
*
* Description:
* Autogenerate on 12/11/2021 8:21:37
*/
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.DAC;
	using Synergy.Common.Engine;
	using Synergy.Common.Logging;

  /// <summary>
  /// Represents the EC table schema definition
  /// </summary>
	public class EC : iTableObjectSchema
	{
    /// <summary>
    /// The version number for the DDO file
    /// The version number is to be in the fomat S.N.P W.X.Y.Z 
    ///   S = System e.g. ePace
    ///   NNN = Product Number e.g. 100 = 1.0.0
    ///   P = Patch Number e.g. 5708 = 2005.7.08 
    ///   W = PLS Version i.e. 9.0.5
    ///   X = Database Platform e.g. 1 = Oracle, 2 = SQL Server, 3 = DPE
    ///   Y = Transactional Activation State 
    ///   Z = Concurrency Revision
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// The name of the database table
		/// </summary>
		public string TableName { get { return @"EC"; } }

		/// <summary>
		/// Returns a sorted list of FieldObjectDefinition objects indexed by the field name.
		/// </summary>
		/// <value>SortedList that is by default sorted by field name.  If user calls sort
		/// routine, the sort order is maintained.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// The getter fills the static field list on first use and hands back that same list on
			// every later call, so the column definitions are built only once per process.
			get
			{
				// Fast path: once initialisation has finished, callers skip the lock and return
				// the already-filled list.
				if (!retInit)
				{
					// The lock is taken on the static list itself; each table class has its own
					// list, so locking here only blocks other callers of this class.
					lock (ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited; without it, the Add calls would run twice
						// and throw on the duplicate keys.
						if (!retInit)
						{
							// SqlDataType dataType, bool primaryKey, int dataLength, string defaultValue = "", bool calculationField = false
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDataType.NVarChar, true, 15));
							// The fourth argument is the primary-key flag; ID above is the only
							// column passed true, so every other column here is a non-key field.
							ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), (int)SqlDataType.NVarChar, false, 20));
							ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), (int)SqlDataType.NVarChar, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)SqlDataType.NVarChar, false, 5));
							ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), (int)SqlDataType.NVarChar, false, 5));
							// Every DateTime column in this table passes 8 as its data length.
							ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// The .NET type is decimal even though the SQL type is Int with length
							// 10; NEXT_LINE_NO below follows the same pattern.
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), (int)SqlDataType.Int, false, 10));
							ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), (int)SqlDataType.NVarChar, false, 20));
							ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// NChar columns of length 1 hold single-character values;
							// EXT_TASKS_DONE, LOCKED and the UPDATE_ flags use the same shape.
							ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), (int)SqlDataType.NChar, false, 1));
							ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), (int)SqlDataType.NChar, false, 1));
							// REWORK_COST, SCRAP_COST and ECN_COST all pass SqlDataType.Decimal
							// with 23 as the data length.
							ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(decimal), (int)SqlDataType.Decimal, false, 23));
							ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(decimal), (int)SqlDataType.Decimal, false, 23));
							ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(decimal), (int)SqlDataType.Decimal, false, 23));
							ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), (int)SqlDataType.NVarChar, false, 254));
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), (int)SqlDataType.NVarChar, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							// USER_1 through USER_10 are each NVarChar of length 80. Because the
							// list is keyed by string comparison, enumeration yields USER_1,
							// USER_10, USER_2 and so on, not the order of these Add calls.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), (int)SqlDataType.NChar, false, 1));
							ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(decimal), (int)SqlDataType.Int, false, 10));
							ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), (int)SqlDataType.NChar, false, 1));
							ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), (int)SqlDataType.NChar, false, 1));
							ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), (int)SqlDataType.NVarChar, false, 5));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
									// Placement in this sequence does not decide where SITE_ID
									// appears, since SortedList orders entries by key rather than
									// by insertion.
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// Set only after every Add has succeeded. If an Add throws, for
							// example on a repeated field name, the flag stays false, the entries
							// already added remain, and the next call starts adding again into
							// that partly filled list.
							retInit = true;
						}
					}
				}
				// The returned object is the shared static instance, so any change a caller makes
				// to it is seen by all later callers.
				return ret;
			}
		}

		/// <summary>
		/// Static, so all instances of this class share a single field list; only the Fields getter
		/// adds to it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the getter has added all of the columns; it is the flag that both
		/// checks in the getter read.
		/// </summary>
		private static bool retInit = false;
	}
}
