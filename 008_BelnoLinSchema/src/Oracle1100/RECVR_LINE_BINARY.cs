	/*
	 * Describes the RECVR_LINE_BINARY table for the Oracle 11.0.0 engine as five field
	 * definitions. They are held in a static SortedList that is filled once, under a lock, on the
	 * first read of Fields. The two key columns pass true as their fourth argument, and the last
	 * indexer assignment made for each key is the value that stays.
	 */
	using System;
	using System.Collections.Generic;
	using Synergy;

	namespace BelnoLin.Schema.Oracle1100 {
		public class RECVR_LINE_BINARY : iTableObjectSchema {
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

			public String TableName { get { return "RECVR_LINE_BINARY"; } }

			private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
			private static Boolean retInit = false;

			public SortedList<String, FieldObjectDefinition> Fields {
				get {
					if (!retInit) {
						lock (ret) {
							if (!retInit) {
								ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15));
								ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15);
								ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 119, true, 15);
								ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, true, 22));
								ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, true, 22);
								ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, true, 22);
								// TYPE is added with 104 and ends with 117 after the final
								// overwrite; its last argument stays 1 and its fourth stays false.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1));
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1);
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 117, false, 1);
								// The one byte[] column here. Its third argument changes from 102
								// to 110 at the first overwrite, and the last argument stays 0 in
								// all three assignments.
								ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
								ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 110, false, 0);
								ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 110, false, 0);
								ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
								ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
								ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
								// Set after all five entries are stored, so later reads skip the
								// lock.
								retInit = true;
							}
						}
					}

					return ret;
				}
			}
		}
	}
