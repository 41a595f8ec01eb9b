/*
 * Defines the 42 columns of the EC table for iTableObjectSchema callers. The constant version and
 * table name are rebuilt on each read. The column list is static: the first read of Fields fills
 * it once under a lock and sets a flag, and every instance then returns the same SortedList.
 * Because SortedList orders by key, enumeration follows the column names alphabetically rather
 * than the order of the Add calls.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Engineering Change Details
	/// </summary>
	public class EC : iTableObjectSchema
	{
		#region Static Fields

		/// <summary>
		/// One list serves every EC instance. A caller who changes the returned list changes it for
		/// all later readers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after the last Add. The getter relies on this flag to skip both the
		/// lock and the Adds.
		/// </summary>
		private static bool retInit = false;

		#endregion Static Fields

		#region Properties

		/// <summary>
		/// Schema Version Object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "EC";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This first test runs without the lock, so reads that arrive after initialization
				// cost one field check. The second test inside the lock guards against a thread
				// that queued behind the one doing the filling.
				if (!EC.retInit)
				{
					lock (EC.ret)
					{
						if (!EC.retInit)
						{
							// ID is the only entry passed true in the fourth argument. Every
							// DateTime entry uses 6 and 7, every decimal entry uses 13 and 22, and
							// every single-character string uses 11 and 1, while other strings use
							// 14 with their own length.
							EC.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							EC.ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 20));
							EC.ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
							EC.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
							EC.ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), 14, false, 5));
							// Although REQUEST_DATE is added before it, APRV_DATE is the first key
							// when the list is enumerated. Among the keys beginning with A, P
							// sorts before S and U, so the order runs APRV_DATE, ASSIGNED_TO,
							// AUTH_DATE.
							EC.ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
							EC.ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
							EC.ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 6, false, 7));
							EC.ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 6, false, 7));
							EC.ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 6, false, 7));
							EC.ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 6, false, 7));
							EC.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
							EC.ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(string), 14, false, 15));
							EC.ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
							EC.ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), 14, false, 20));
							EC.ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), 14, false, 15));
							EC.ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), 11, false, 1));
							EC.ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), 11, false, 1));
							EC.ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(decimal), 13, false, 22));
							EC.ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(decimal), 13, false, 22));
							EC.ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(decimal), 13, false, 22));
							EC.ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), 14, false, 254));
							EC.ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
							EC.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// The keys sort by character and not by number, so USER_10 enumerates
							// directly after USER_1 and before USER_2.
							EC.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							EC.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							EC.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							EC.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							EC.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							EC.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							EC.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							EC.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							EC.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							EC.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							EC.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							EC.ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							EC.ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(decimal), 13, false, 22));
							EC.ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), 11, false, 1));
							EC.ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), 11, false, 1));
							EC.ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), 14, false, 5));
							EC.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							EC.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// If this flag were set before the Adds, a concurrent reader could
							// skip the lock and receive a list that is only partly filled.
							EC.retInit = true;
						}
					}
				}

				return EC.ret;
			}
		}

		#endregion Properties
	}

}
