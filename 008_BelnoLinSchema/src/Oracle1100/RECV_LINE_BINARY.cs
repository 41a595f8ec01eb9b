	/*
	 * Describes the RECV_LINE_BINARY table for the Oracle 11.0.0 engine as five field definitions.
	 * They are held in a static SortedList that is filled once, under a lock, the first time
	 * Fields is read. Each column is added and then reassigned, and the last assignment wins.
	 * Unlike RECVR_LINE_BINARY, the first three columns, TYPE included, pass true as their fourth
	 * argument.
	 */
	using System;
	using System.Collections.Generic;
	using Synergy;

	namespace BelnoLin.Schema.Oracle1100 {
		public class RECV_LINE_BINARY : iTableObjectSchema {
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

			public String TableName { get { return "RECV_LINE_BINARY"; } }

			private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
			private static Boolean retInit = false;

			public SortedList<String, FieldObjectDefinition> Fields {
				get {
					if (!retInit) {
						lock (ret) {
							if (!retInit) {
								ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, true, 15));
								ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, true, 15);
								ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 119, true, 15);
								ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 107, true, 22));
								ret["RECV_LINE_NO"] = new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 107, true, 22);
								ret["RECV_LINE_NO"] = new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 107, true, 22);
								// TYPE passes true as its fourth argument here, and its third
								// argument ends at 117 after starting at 104.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1));
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1);
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 117, true, 1);
								// BITS keeps 102 as its third argument, but its last argument is 0
								// in the Add and 4000 in both overwrites, so 4000 is what the list
								// holds.
								ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
								ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
								ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
								ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
								ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
								ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
								// Set only after the final entry is stored, so the list is
								// complete before any read skips the lock.
								retInit = true;
							}
						}
					}

					return ret;
				}
			}
		}
	}
