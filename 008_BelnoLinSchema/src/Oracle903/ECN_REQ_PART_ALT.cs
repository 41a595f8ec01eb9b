/*
 * Describes ECN_REQ_PART_ALT for version 9, 0, 3 on Oracle. Fields fills a static SortedList of
 * eight column definitions on first read under a double-checked lock, and returns that one shared
 * list after that.
 */
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_REQ_PART_ALT Schema
	public class ECN_REQ_PART_ALT: iTableObjectSchema {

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
				return "ECN_REQ_PART_ALT";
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
				            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
				            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
				            // PART_ID, passing 30 as the last argument, is the seventh and final
				            // entry flagged true; RANK is the only entry passing false.
				            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
				            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs ECN_ENTRY_NO, ECN_ID, LINE_NO, OPERATION_SEQ_NO, PART_ID,
                // PIECE_NO, RANK, WORKORDER_SUB_ID, which differs from the Add order above.
                return ret;
			}
		}
		#endregion
	}
	#endregion
}
