/*
 * Declares the Oracle 9.0.4 schema of PURC_ORDER_BINARY, a four-column table, with the same
 * once-only, lock-guarded static column map as the other schema classes.
 */
namespace BelnoLin.Schema.Oracle904 {
	public class PURC_ORDER_BINARY : BelnoLin.Schema.iTableObjectSchema {
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "PURC_ORDER_BINARY";
			}
		}

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// PURC_ORDER_ID and TYPE are the two columns passing true; TYPE is a
							// string with 11 and 1.
							ret.Add("PURC_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column shown and uses 2 with a last argument
							// of 0, while BITS_LENGTH holds a length as a decimal column of its
							// own.
							ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
