	/*
	 * Describes the RECEIVER_LINE_DEL table for the Oracle 11.0.0 engine in the same way: fixed
	 * ObjectVersion and TableName values, and a static SortedList of 9 field definitions. The list
	 * is filled once under a lock on first read of Fields and is then shared by every instance.
	 * Each key is added once and then reassigned twice, and the last assignment decides what
	 * stays.
	 */
	using System;
	using System.Collections.Generic;
	using Synergy;

	namespace BelnoLin.Schema.Oracle1100 {
		public class RECEIVER_LINE_DEL : iTableObjectSchema {
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

			public String TableName { get { return "RECEIVER_LINE_DEL"; } }

			/// <summary>
			/// Shared by all instances of this class and also used as the lock object; it is
			/// separate from the lists kept by the other table classes.
			/// </summary>
			private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
			private static Boolean retInit = false;

			public SortedList<String, FieldObjectDefinition> Fields {
				get {
					// The outer check skips the lock once the fill is done. The inner one stops a
					// thread that was waiting on the lock from repeating the Add calls, which
					// would throw on keys already present.
					if (!retInit) {
						lock (ret) {
							if (!retInit) {
								// The Add passes 119 for RECEIVER_ID, and both overwrites pass
								// 126, so the stored third argument is 126.
								ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 119, true, 15));
								ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15);
								ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15);
								// RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO are the three entries
								// here with true as the fourth argument; the other six pass false.
								ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, true, 22));
								ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, true, 22);
								ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, true, 22);
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
								ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15));
								ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15);
								ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 119, false, 15);
								ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22));
								ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
								ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
								// PURC_DEL_LINE_NO appears in this table but not in RECEIVER_LINE;
								// it keeps the same decimal settings, 107 and 22, through all
								// three assignments.
								ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 107, false, 22));
								ret["PURC_DEL_LINE_NO"] = new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 107, false, 22);
								ret["PURC_DEL_LINE_NO"] = new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 107, false, 22);
								ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22));
								ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22));
								ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22));
								ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
								ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
								// Marks the fill complete only after the last entry is stored.
								retInit = true;
							}
						}
					}

					// The same shared instance is returned on every call.
					return ret;
				}
			}
		}
	}
