/*
 * Holds the eight-column definition of REQ_TRC_CTL for the Oracle engine in a static SortedList
 * keyed by column name. Fields fills the list once, under a lock on the list itself, and then
 * returns the same list to every instance and caller. The first seven columns are built with true
 * as the fourth argument, and OWNER_ID with false.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class REQ_TRC_CTL : iTableObjectSchema
	{
		#region Class Overhead:
		/// <summary>
		/// A new ObjectVersion from 11, 0, 0 and the Oracle engine type is created on each read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REQ_TRC_CTL"; } }

		/// <summary>
		/// Static, so all REQ_TRC_CTL instances share this list and lock on it while filling it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Reads after the first skip the lock through the outer check. The inner check
				// keeps a waiting thread from adding the same keys again, which would make ret.Add
				// throw.
				if (!retInit) lock (ret) if (!retInit) {
							// The last of the three definitions per column is the one kept:
							// WORKORDER_TYPE ends with 117 and WORKORDER_BASE_ID with 126.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22));
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22));
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
							// OWNER_ID is the only entry built with false as the fourth argument.
							// It ends with 126 as its third argument.
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 119, false, 15));
							ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
							ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
							retInit = true;
						}
				// The same list object is returned every time, so callers should treat it as
				// shared rather than as their own copy.
				return ret;
			}
		}
		#endregion



	}
}
