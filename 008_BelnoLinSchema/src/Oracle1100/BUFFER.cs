/*
 * Describes the columns of the BUFFER table for an Oracle 11.0.0 engine as a map from column name
 * to FieldObjectDefinition. The map is built lazily the first time Fields is read. The map and its
 * ready flag are static, so every BUFFER instance shares one list and the fill runs on the first
 * read that finds the flag unset. Each column is first added and then overwritten by indexer
 * assignments, so the definition that stays is the one from the last statement for that name.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// 용도: 버퍼
	/// </summary>
	public class BUFFER : iTableObjectSchema
	{
		/// <summary>
		/// 객체버전
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Table name used in the DBMS Engine
		/// </summary>
		public string TableName { get { return "BUFFER"; } }

		/// <summary>
		/// Holds no state of its own. All column data lives in the static members below, so any
		/// number of instances read the same map.
		/// </summary>
		public BUFFER() { }
		
		/// <summary>
		/// Shared column map keyed by column name. SortedList keeps keys ordered by its string
		/// comparer, so enumeration yields BUFFER_FACTOR, BUFFER_SIZE and so on before ID, not the
		/// order in which the statements add them. It also serves as the lock object for the
		/// one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after every column has been stored; until then readers take the locked
		/// path. If a step throws partway, the flag stays false and the entries already added
		/// remain in the map.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Makes sure the shared map is filled, then returns it; the same list object comes back on
		/// every call and from every instance.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the map is filled, reads return here without taking the lock.
				if (!retInit)
				{
					// Serializes the first fill so that threads arriving together do not add to
					// the list at the same time.
					lock (ret)
					{
						// Checked again inside the lock because a thread that waited here may find
						// the map already filled by another thread. Without this check its first
						// Add("ID") would throw ArgumentException on the duplicate key.
						if (!retInit)
						{
// Each column follows one pattern: Add inserts the name and throws if it is already present, and
// the indexer lines that follow replace the value without changing the count. For ID, all three
// statements pass decimal with 107, true and 22, and ID is the only column here with true as the
// fourth argument. The map ends with 31 entries.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22));
ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 126, false, 15));
// When the repeated statements differ, the last one wins. CCR_ID is added with 126, set to 119,
// then set back to 126, so callers read 126.
ret["CCR_ID"] = new FieldObjectDefinition("CCR_ID", typeof(string), 119, false, 15);
ret["CCR_ID"] = new FieldObjectDefinition("CCR_ID", typeof(string), 126, false, 15);
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 107, false, 22));
ret["BUFFER_FACTOR"] = new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 107, false, 22);
ret["BUFFER_FACTOR"] = new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 107, false, 22);
ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 107, false, 22));
ret["BUFFER_SIZE"] = new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 107, false, 22);
ret["BUFFER_SIZE"] = new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 107, false, 22);
ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 107, false, 22));
ret["SERVICE_TIME"] = new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 107, false, 22);
ret["SERVICE_TIME"] = new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 107, false, 22);
ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 107, false, 22));
ret["COVERED_SETUP"] = new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 107, false, 22);
ret["COVERED_SETUP"] = new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 107, false, 22);
ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 107, false, 22));
ret["COVERED_RUN"] = new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 107, false, 22);
ret["COVERED_RUN"] = new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 107, false, 22);
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, false, 1));
ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, false, 1);
ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, false, 1);
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, false, 30));
ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30);
ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30);
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3));
ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3);
// Here the order changes the result: WORKORDER_LOT_ID is stored with 126 twice and then 119, so
// the kept definition carries 119, while WORKORDER_SPLIT_ID just below ends at 126.
ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, false, 3);
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, false, 3));
ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3);
ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3);
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3));
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3);
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, false, 3);
ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, false, 22));
ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, false, 22);
ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, false, 22);
ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, false, 22));
ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, false, 22);
ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, false, 22);
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30));
ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 106, false, 7));
ret["MODIFIED_DATE"] = new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 106, false, 7);
ret["MODIFIED_DATE"] = new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 106, false, 7);
ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 107, false, 22));
ret["BUFFER_STATUS"] = new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 107, false, 22);
ret["BUFFER_STATUS"] = new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 107, false, 22);
ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 106, false, 7));
ret["BUFFER_STATUS_DATE"] = new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 106, false, 7);
ret["BUFFER_STATUS_DATE"] = new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 106, false, 7);
ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 126, false, 15));
ret["PROBLEM_CLASS"] = new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 119, false, 15);
ret["PROBLEM_CLASS"] = new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 126, false, 15);
ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 105, false, 4000));
// PROBLEM_DESCR briefly holds a byte[] definition with 102 and length 0. The next line replaces
// it, leaving 105 and 4000 as the final values.
ret["PROBLEM_DESCR"] = new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 102, false, 0);
ret["PROBLEM_DESCR"] = new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 105, false, 4000);
ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 106, false, 7));
ret["CLOSE_DATE"] = new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 106, false, 7);
ret["CLOSE_DATE"] = new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 106, false, 7);
ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 107, false, 22));
ret["EMERGENCY_ZONE"] = new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 107, false, 22);
ret["EMERGENCY_ZONE"] = new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 107, false, 22);
ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 107, false, 22));
ret["YELLOW_ZONE"] = new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 107, false, 22);
ret["YELLOW_ZONE"] = new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 107, false, 22);
// From SITE_ID on, each column has one Add and a single overwrite, so the second line decides the
// value: SITE_ID ends at 126, WAREHOUSE_ID at 119 and WHS_INDEPENDENT at 104.
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15));
ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, false, 15);
ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 117, false, 1));
ret["WHS_INDEPENDENT"] = new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 104, false, 1);
ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 106, false, 7));
ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(DateTime), 106, false, 7);
ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), 106, false, 7));
ret["GEN_END_DATE"] = new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), 106, false, 7);
							// Raised last, after every column is stored, so later calls that find
							// it true skip straight to the return.
							retInit = true;
						}
					}
				}
				// Hands back the static list itself, not a copy. Adding, removing or replacing
				// entries through this reference changes the columns that every BUFFER instance
				// reports.
				return ret;
			}
		}

	}
}
