/*
 * Describes the SPLIT_TRANS table to the schema layer through the iTableObjectSchema members: a
 * fixed version tuple, the table name, and a sorted map from column name to FieldObjectDefinition
 * that is built on first use. The map lives in static fields, so it is filled once per process on
 * the first Fields read and then shared by every instance. Filling runs under a lock with a second
 * flag check. The getter returns the same list object each time. Each column entry is written
 * three times in a row, and only the last write for a key is what readers see.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds no per-instance state, so two instances return the same Fields list object and the
	/// same table name string.
	/// </summary>
	public class SPLIT_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and also used as the lock object. Keys are compared with the
		/// default string comparer, so enumeration runs in sorted key order, not insertion order;
		/// for example, ACT_BURDEN_COST comes before TRANSACTION_ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been written, and is read outside the lock so that
		/// later calls can skip locking once the map is filled.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on every read with 11, 0, 0 and
				// EngineTypeEnum.Oracle; unlike Fields, nothing is cached here.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
 		}public string TableName
		{
			get
			{
				// Returned as a literal that does not depend on the column map, so it can be read
				// before Fields has ever been built.
				return "SPLIT_TRANS";
			}
 		}public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			// Returns the shared map and builds it on first use. Callers receive the live list, so
			// an entry they add or replace is seen by every later reader through any SPLIT_TRANS
			// instance.
			get
			{
				// This unlocked check lets every call after a completed build return without
				// taking the lock.
				if (retInit==false) {
				// Locking the static list serializes concurrent first calls; there is one list per
				// class, so this lock covers all instances.
				lock (ret) {
					// Rechecked under the lock because a second thread may have passed the outer
					// check while the first was filling the map. Without this check it would call
					// Add for keys already present, and SortedList.Add throws ArgumentException on
					// a duplicate key.
					if (retInit==false) {
						// Add creates the entry and the two indexer writes after it replace it;
						// here all three writes are identical (decimal, 107, true, 22). This is
						// the only column of the table whose fourth argument is true.
						ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
						ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
						ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
						ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 104, false, 1));
						ret["FROM_WO_TYPE"] = new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 104, false, 1);
						// The indexer replaces the value stored by the two lines above, so
						// FROM_WO_TYPE ends with 117 as its third argument rather than the 104
						// passed to Add and to the first replacement.
						ret["FROM_WO_TYPE"] = new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 117, false, 1);
						ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 119, false, 30));
						// Trace for FROM_WO_BASE_ID: Add stores 119, this line replaces it with
						// 126, and the next line writes 126 again, so readers see 126 with length
						// argument 30.
						ret["FROM_WO_BASE_ID"] = new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 126, false, 30);
						ret["FROM_WO_BASE_ID"] = new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 126, false, 30);
						ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 126, false, 3));
						ret["FROM_WO_LOT_ID"] = new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 126, false, 3);
						// FROM_WO_LOT_ID ends with 119, because this last write overrides the 126
						// from the two lines above.
						ret["FROM_WO_LOT_ID"] = new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 119, false, 3);
						ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 119, false, 3));
						// FROM_WO_SPLIT_ID follows the same pattern as FROM_WO_BASE_ID: Add stores
						// 119 and the value left is 126.
						ret["FROM_WO_SPLIT_ID"] = new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 126, false, 3);
						ret["FROM_WO_SPLIT_ID"] = new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 126, false, 3);
						ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 126, false, 3));
						ret["FROM_WO_SUB_ID"] = new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 126, false, 3);
						// As with FROM_WO_LOT_ID, the last write leaves 119 for FROM_WO_SUB_ID.
						ret["FROM_WO_SUB_ID"] = new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 119, false, 3);
						// Numeric columns such as the sequence numbers, quantities and costs
						// repeat the same (decimal, 107, false, 22) arguments in all three writes,
						// so their final value equals the one passed to Add.
						ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 107, false, 22));
						ret["FROM_WO_SEQ_NO"] = new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 107, false, 22);
						ret["FROM_WO_SEQ_NO"] = new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 107, false, 22);
						// The TO_WO_ block mirrors the FROM_WO_ block key for key and ends with
						// the same final arguments: 117 for TYPE, 126 for BASE_ID and SPLIT_ID,
						// and 119 for LOT_ID and SUB_ID.
						ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(string), 104, false, 1));
						ret["TO_WO_TYPE"] = new FieldObjectDefinition("TO_WO_TYPE", typeof(string), 104, false, 1);
						ret["TO_WO_TYPE"] = new FieldObjectDefinition("TO_WO_TYPE", typeof(string), 117, false, 1);
						ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 119, false, 30));
						ret["TO_WO_BASE_ID"] = new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 126, false, 30);
						ret["TO_WO_BASE_ID"] = new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 126, false, 30);
						ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 126, false, 3));
						ret["TO_WO_LOT_ID"] = new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 126, false, 3);
						ret["TO_WO_LOT_ID"] = new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 119, false, 3);
						ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 119, false, 3));
						ret["TO_WO_SPLIT_ID"] = new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 126, false, 3);
						ret["TO_WO_SPLIT_ID"] = new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 126, false, 3);
						ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 126, false, 3));
						ret["TO_WO_SUB_ID"] = new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 126, false, 3);
						ret["TO_WO_SUB_ID"] = new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 119, false, 3);
						ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 107, false, 22));
						ret["TO_WO_SEQ_NO"] = new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 107, false, 22);
						ret["TO_WO_SEQ_NO"] = new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 107, false, 22);
						ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
						ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
						ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
						ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), 107, false, 22));
						ret["OPER_QTY"] = new FieldObjectDefinition("OPER_QTY", typeof(decimal), 107, false, 22);
						ret["OPER_QTY"] = new FieldObjectDefinition("OPER_QTY", typeof(decimal), 107, false, 22);
						// Both date columns use DateTime with 106 and 7 in every write.
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7));
						ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7);
						ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7);
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
						ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
						// USER_ID keeps 119 from this last write, with length argument 20.
						ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
						ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 119, false, 80));
						ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 80);
						// COMMENTS ends with 126, with length argument 80.
						ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 80);
						// The twelve cost columns that follow, in EST_, ACT_ and REM_ groups of
						// four, all share identical arguments.
						ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22));
						ret["EST_MATERIAL_COST"] = new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret["EST_MATERIAL_COST"] = new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22));
						ret["EST_LABOR_COST"] = new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22);
						ret["EST_LABOR_COST"] = new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22);
						ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22));
						ret["EST_BURDEN_COST"] = new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret["EST_BURDEN_COST"] = new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22));
						ret["EST_SERVICE_COST"] = new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
						ret["EST_SERVICE_COST"] = new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
						ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));
						ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));
						ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
						ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
						ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));
						ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));
						ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
						ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
						ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 107, false, 22));
						ret["REM_MATERIAL_COST"] = new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret["REM_MATERIAL_COST"] = new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 107, false, 22));
						ret["REM_LABOR_COST"] = new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 107, false, 22);
						ret["REM_LABOR_COST"] = new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 107, false, 22);
						ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 107, false, 22));
						ret["REM_BURDEN_COST"] = new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret["REM_BURDEN_COST"] = new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 107, false, 22));
						ret["REM_SERVICE_COST"] = new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 107, false, 22);
						ret["REM_SERVICE_COST"] = new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 107, false, 22);
								// Set only after all 31 columns are written. If any write before
								// it throws, the flag stays false and the next call enters the
								// block again, where Add on a key already stored throws
								// ArgumentException.
								retInit = true;
					}
				}
				}
				// Returns the static list itself, the same object on every call.
				return ret;
			}
		}
		
	}
}
