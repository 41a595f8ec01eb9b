/*
 * Describes ECN_REQ_BINARY for version 9, 0, 3 on Oracle. Fields fills a static SortedList of nine
 * column definitions once, under a lock with a recheck of retInit, and returns the same shared
 * list on every call.
 */
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_REQ_BINARY Schema
	public class ECN_REQ_BINARY: iTableObjectSchema {

		#region iDBObject Members

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region iTableObjectSchema Members

		public string TableName{
			get {
				return "ECN_REQ_BINARY";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get {

                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
				            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
				            // Unlike ECN_OPER_BINARY, this list uses OPERATION_SEQ_NO and PIECE_NO
				            // in place of SEQUENCE_NO. That gives seven entries, ECN_ID through
				            // TYPE, that pass true as the fourth argument.
				            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
				            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
				            // BITS and BITS_LENGTH repeat the ECN_OPER_BINARY definitions exactly:
				            // byte[] with 2 and 0, and decimal with 13 and 22.
				            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
				            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
		#endregion
	}
	#endregion
}
