	/*
	 * Describes the REFERENCE_DESIGNATOR table for the Oracle 11.0.0 engine as 11 field
	 * definitions. They are kept in a static SortedList that is filled once, under a lock, the
	 * first time any instance reads Fields. The first eight columns pass true as their fourth
	 * argument and the last three pass false. Each key is added and then reassigned twice, so the
	 * final indexer assignment decides the stored definition.
	 */
	using System;
	using System.Collections.Generic;
	using Synergy;

	namespace BelnoLin.Schema.Oracle1100 {
		public class REFERENCE_DESIGNATOR : iTableObjectSchema {
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

			public String TableName { get { return "REFERENCE_DESIGNATOR"; } }

			private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
			private static Boolean retInit = false;

			public SortedList<String, FieldObjectDefinition> Fields {
				get {
					if (!retInit) {
						lock (ret) {
							if (!retInit) {
								// WORKORDER_TYPE moves from 117 to 104 here, the reverse of the
								// one-character TYPE columns in the binary tables, which end at
								// 117.
								ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 117, true, 1));
								ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 104, true, 1);
								ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 104, true, 1);
								// Last argument 30, the largest in this table; the third argument
								// ends at 119 after starting at 126.
								ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 126, true, 30));
								ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 126, true, 30);
								ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 119, true, 30);
								// The lot, split and sub IDs all have 3 as their last argument.
								// Their third arguments alternate: LOT and SUB end at 126 and
								// SPLIT ends at 119.
								ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 119, true, 3));
								ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 126, true, 3);
								ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 126, true, 3);
								ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 126, true, 3));
								ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 126, true, 3);
								ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 119, true, 3);
								ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 119, true, 3));
								ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, true, 3);
								ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, true, 3);
								// OPERATION_SEQ_NO and PIECE_NO are the only decimal columns in
								// this table, each with 107 and 22 in all three assignments.
								ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22));
								ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
								ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
								ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22));
								ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
								ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(decimal), 107, true, 22);
								// ID is the eighth and last entry with true as its fourth
								// argument; its third argument ends at 119.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 126, true, 15));
								ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 126, true, 15);
								ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 119, true, 15);
								// The coordinates are held as String with 15 as the last argument.
								// X ends with 126, while Y, just below, ends with 119.
								ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(String), 119, false, 15));
								ret["X_COORDINATE"] = new FieldObjectDefinition("X_COORDINATE", typeof(String), 126, false, 15);
								ret["X_COORDINATE"] = new FieldObjectDefinition("X_COORDINATE", typeof(String), 126, false, 15);
								ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(String), 126, false, 15));
								ret["Y_COORDINATE"] = new FieldObjectDefinition("Y_COORDINATE", typeof(String), 126, false, 15);
								ret["Y_COORDINATE"] = new FieldObjectDefinition("Y_COORDINATE", typeof(String), 119, false, 15);
								// DESCRIPTION repeats the 30 of WORKORDER_BASE_ID as its last
								// argument and ends with 126 after starting at 119.
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 119, false, 30));
								ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 30);
								ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 30);
								// Set only once every entry has been stored, so the outer check
								// skips the lock only after the list is complete.
								retInit = true;
							}
						}
					}

					// Returns the shared list, ordered by key under the default string comparer
					// rather than in the order the entries were added.
					return ret;
				}
			}
		}
	}
