/*
 * Describes ECN_OPER_BINARY for version 9, 0, 3 on Oracle. Fields fills a static SortedList of
 * eight column definitions once under a lock, then returns that same shared list to every caller.
 */
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_OPER_BINARY Schema
	public class ECN_OPER_BINARY: iTableObjectSchema {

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
				return "ECN_OPER_BINARY";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get {

                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
				            // The six leading entries, ECN_ID through TYPE, pass true as the
				            // fourth argument; BITS and BITS_LENGTH pass false.
				            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
				            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
				            // BITS is the only entry typed byte[]. It passes 2 as the third
				            // argument and 0 as the last, while every other entry here passes a
				            // nonzero last argument.
				            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
				            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // In key order BITS comes just before BITS_LENGTH, and both come ahead of ECN_ID,
                // unlike the Add order above.
                return ret;
			}
		}
		#endregion
	}
	#endregion
}
