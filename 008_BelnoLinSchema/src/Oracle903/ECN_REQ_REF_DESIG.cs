/*
 * Describes ECN_REQ_REF_DESIG for version 9, 0, 3 on Oracle. Fields fills a static SortedList of
 * ten column definitions once, under a lock with a recheck of retInit, and returns that same
 * shared list to every instance.
 */
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_REQ_REF_DESIG Schema
	public class ECN_REQ_REF_DESIG: iTableObjectSchema {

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
				return "ECN_REQ_REF_DESIG";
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
				            // ID completes the seven entries passing true. Its last argument, 15,
				            // matches the one for ECN_ID.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
				            // X_COORDINATE and Y_COORDINATE are string entries, not decimals, each
				            // passing 14 and 15.
				            ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 14, false, 15));
				            ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 14, false, 15));
				            // DESCRIPTION passes 30 here, while ECN_DISPOSITION defines a
				            // DESCRIPTION key with 80. The same key therefore carries a different
				            // definition in each table's list.
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Keys sort as strings, so ID precedes LINE_NO and X_COORDINATE precedes
                // Y_COORDINATE when the list is enumerated.
                return ret;
			}
		}
		#endregion
	}
	#endregion
}
