/*
 * Describes the UNP_MNT_BINARY table for Oracle 11.0.0, including a byte-array column, as four
 * definitions in a static sorted list. Fields fills that list once and then shares it.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class UNP_MNT_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNP_MNT_BINARY"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if(!retInit) { 
							ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), 126, true, 15));
							ret["CALL_ID"] = new FieldObjectDefinition("CALL_ID", typeof(System.String), 119, true, 15);
							ret["CALL_ID"] = new FieldObjectDefinition("CALL_ID", typeof(System.String), 126, true, 15);
							// TYPE is added with 104, overwritten with 117 and then set back to
							// 104, so 104 and 1 remain.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
							// The middle write passes 0 as the last argument, but the final write
							// restores 4000, so BITS is stored with 4000.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
							// BITS_LENGTH, like BITS, passes false as the fourth argument, while
							// CALL_ID and TYPE pass true.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
							retInit = true; 
						}
					}
				}
				// Every caller receives this one shared list.
				return ret;
			}
		}
	}
}
