	/*
	 * Describes the RECV_MEMO_APPLY table for the Oracle 11.0.0 engine as five field definitions.
	 * They are held in a static SortedList that is filled once, under a lock, on the first read of
	 * Fields. The two String ID columns pass true as their fourth argument, and the later indexer
	 * assignments replace the values given in each Add.
	 */
	using System;
	using System.Collections.Generic;
	using Synergy;

	namespace BelnoLin.Schema.Oracle1100 {
		public class RECV_MEMO_APPLY : iTableObjectSchema {
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

			public String TableName { get { return "RECV_MEMO_APPLY"; } }

			private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
			private static Boolean retInit = false;

			public SortedList<String, FieldObjectDefinition> Fields {
				get {
					if (!retInit) {
						lock (ret) {
							if (!retInit) {
								// MEMO_INVOICE_ID starts at 119 and is overwritten to 126.
								// INV_INVOICE_ID, just below, goes the other way, from 126 to 119,
								// so the two key columns end with different third arguments.
								ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 119, true, 15));
								ret["MEMO_INVOICE_ID"] = new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 126, true, 15);
								ret["MEMO_INVOICE_ID"] = new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 126, true, 15);
								ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(String), 126, true, 15));
								ret["INV_INVOICE_ID"] = new FieldObjectDefinition("INV_INVOICE_ID", typeof(String), 126, true, 15);
								ret["INV_INVOICE_ID"] = new FieldObjectDefinition("INV_INVOICE_ID", typeof(String), 119, true, 15);
								ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 107, false, 22));
								ret["APPLY_AMOUNT"] = new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 107, false, 22);
								ret["APPLY_AMOUNT"] = new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 107, false, 22);
								// The DateTime column keeps 106 as its third argument and 7 as its
								// last argument in every assignment.
								ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 106, false, 7));
								ret["APPLY_DATE"] = new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 106, false, 7);
								ret["APPLY_DATE"] = new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 106, false, 7);
								ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 107, false, 22));
								ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(decimal), 107, false, 22);
								ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(decimal), 107, false, 22);
								// Marks the fill complete once all five entries are present.
								retInit = true;
							}
						}
					}

					return ret;
				}
			}
		}
	}
