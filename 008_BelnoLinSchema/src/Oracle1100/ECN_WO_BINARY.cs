/*
 * Gives the column map for one table: a fixed name, an Oracle 11.0.0 version object, and a static
 * SortedList filled once under a lock on the first read of Fields. Each of the seven columns is
 * added and then replaced twice, so the last assignment fixes its definition. The first five
 * columns pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
	public class ECN_WO_BINARY : iTableObjectSchema {

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ECN_WO_BINARY"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				if(!retInit) { 
					lock(ret) { 
						// Checked again inside the lock so a waiting thread does not repeat Add on
						// keys that already exist, which would throw.
						if(!retInit) {
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 119, true, 15));
							ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(String), 126, true, 15);
							ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(String), 126, true, 15);
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 107, true, 22));
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 107, true, 22);
							ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 107, true, 22);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 119, true, 3);
							// TYPE runs 117 and then 104 twice, so it ends at 104 with size 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 117, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1);
							// The only byte-array column: its code stays 102, but the size goes
							// from 4000 in the first two steps to 0 in the third, so the stored
							// definition has size 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so changes made by any caller reach all
				// instances.
				return ret;
			}
		 }

		public ECN_WO_BINARY() {
		}
	}
}
