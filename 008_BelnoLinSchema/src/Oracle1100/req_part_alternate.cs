/*
 * Supplies the nine-column definition of REQ_PART_ALTERNATE for the Oracle engine. It is a static
 * SortedList that Fields fills once, under a lock on that list, and returns unchanged afterwards.
 * Eight columns are built with true as the fourth argument: the five workorder fields,
 * OPERATION_SEQ_NO, PIECE_NO and PART_ID. RANK alone gets false.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class REQ_PART_ALTERNATE : iTableObjectSchema
	{
		#region Class Overhead:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REQ_PART_ALTERNATE"; } }

		/// <summary>
		/// A single list is shared by every instance and also serves as the lock object. Any edit a
		/// caller makes to it is seen by all later readers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last entry is written, which tells Fields the list is
		/// complete.
		/// </summary>
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The check is repeated inside the lock so that a thread which waited does not run
				// the Add calls again; a second Add of an existing key would throw.
				if (!retInit) lock (ret) if (!retInit) {
							// Each string column is added once and then replaced twice through the
							// indexer, so the final call sets the result. WORKORDER_TYPE ends with
							// 104 and WORKORDER_BASE_ID with 119.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
							// OPERATION_SEQ_NO, PIECE_NO and RANK are reassigned with the same
							// arguments, so their definitions stay as added.
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22));
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22));
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 107, false, 22));
							ret["RANK"] = new FieldObjectDefinition("RANK", typeof(decimal), 107, false, 22);
							ret["RANK"] = new FieldObjectDefinition("RANK", typeof(decimal), 107, false, 22);
							retInit = true;
						}
				// Enumeration is in sorted key order: OPERATION_SEQ_NO, PART_ID, PIECE_NO and RANK
				// come before the WORKORDER_ columns.
				return ret;
			}
		}
		#endregion



	}
}
