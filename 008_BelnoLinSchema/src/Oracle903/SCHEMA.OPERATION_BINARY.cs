/*
 * Describes the OPERATION_BINARY table for Oracle 9.0.3 in the same shape as the other schema
 * classes: a static column list, filled once by the Fields getter and returned to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class OPERATION_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "OPERATION_BINARY"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Each column name may appear only once in this block, because SortedList.Add
				// throws ArgumentException on a duplicate key and the throw would leave retInit
				// false.
				if (!retInit) { lock (ret) { if (!retInit) {
					// The fourth argument is true for the seven columns WORKORDER_TYPE through
					// TYPE and false for BITS and BITS_LENGTH.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
					// BITS is the only byte[] column here and the only one whose last argument is
					// 0.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
				retInit = true; } } }
				return ret;
			}
		}

	}

}
