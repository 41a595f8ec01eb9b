/*
 * Describes the columns of the Oracle table ECN_REQUIREMENT for schema version 9.0.4. Each column
 * is registered under its name with its CLR type, its System.Data.OracleClient.OracleType value, a
 * boolean flag and a size. The first read of Fields builds the column set once per process into a
 * static SortedList. After that, the same list is handed out by reference to every instance, so
 * all callers and threads share it. ObjectVersion and TableName return fixed values and do not
 * depend on Fields or on any order of calls.
 */
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Instances hold no state of their own. Everything they expose is either a constant or the
	/// static list below, so any number of instances can be created and all of them report
	/// identical data.
	/// </summary>
	public class ECN_REQUIREMENT : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Shared by every instance and also used as the lock object; it is never reassigned, so
		/// the lock target stays stable. SortedList orders keys with the default string comparer,
		/// so enumeration follows column-name order rather than the order of the Add calls below.
		/// Reading a name not listed here through the indexer throws KeyNotFoundException.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 58 columns below have been added, and nothing ever resets it
		/// for the life of the process.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, so two reads return separate
				// objects. The arguments 9, 0, 4 and the Oracle engine tag are the same each time.
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				// Returned exactly as written; the keys added in Fields use the same upper-case
				// form for column names.
				return "ECN_REQUIREMENT";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once population has finished, reads return the list without taking
				// the lock.
				if (!retInit)
				{
					// Only one thread at a time can run the population block; other threads wait
					// here.
					lock (ret)
					{
						// Rechecked inside the lock because a thread that waited while another
						// thread populated the list would otherwise call Add again. SortedList.Add
						// throws ArgumentException for a key that is already present.
						if (!retInit)
						{
							// Each column takes five arguments: its name (also used as the key),
							// its CLR type, its OracleType cast to int, a flag, and a size. The
							// flag is true for exactly the first six columns, ECN_ID through
							// PIECE_NO, and false for all the rest. NVarChar and NChar columns
							// carry their declared length, such as 15 here. Number columns always
							// use 22 and DateTime columns always use 7, which are the byte sizes
							// Oracle uses for NUMBER and DATE.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							// The first four columns, ECN_ID, LINE_NO, ECN_ENTRY_NO and
							// WORKORDER_SUB_ID, are declared with the same types, sizes and flag
							// in ECN_WORKORDER and ECN_WO_BINARY.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							// From here on every flag is false. SUBORD_WO_SUB_ID matches
							// WORKORDER_SUB_ID in type and in its size of 3.
							ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// NChar columns of size 1, such as STATUS, map to System.String rather
							// than System.Char, so their values are read and written as
							// one-character strings.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 128));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)global::System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), (int)global::System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), (int)global::System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 8));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							// USER_1 through USER_10 all share one shape: NVarChar, size 80, flag
							// false. Adding another column under one of these names would make Add
							// throw for the duplicate key.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							// Set only after the last Add and still inside the lock, so the fast
							// path above is taken only once every column has been added.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so any change a caller makes
				// to it is seen by every instance and thread.
				return ret;
			}
		}

		#endregion
	}
}
