/*
 * Supplies the column layout of the ECN_DETAIL table through iTableObjectSchema. TableName returns
 * the name, and ObjectVersion tags it with version 9, 0, 3 for the Oracle engine. Fields returns a
 * static SortedList of fourteen FieldObjectDefinition entries keyed by column name. That list is
 * built on the first Fields read under a double-checked lock, then shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_DETAIL Schema
	public class ECN_DETAIL: iTableObjectSchema {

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
				return "ECN_DETAIL";
			}
		}

        /// <summary>
        /// There is one list for all instances of the class. Fields hands out this object itself,
        /// so a caller that adds or removes entries changes what every later reader sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get {

                // The outer check skips the lock once the list is filled. The inner check stops a
                // thread that waited on the lock from calling Add again, which would throw
                // ArgumentException on a duplicate key.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
				            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
				            ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(decimal), 13, false, 22));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
				            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
				            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, false, 22));
				            ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(string), 11, false, 1));
				            ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(string), 11, false, 1));
				            ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(string), 11, false, 1));
				            ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(string), 11, false, 1));
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
				            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
				            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order. ECN_ID, added first, comes after
                // CHILD_NOTIFY, COMMENTS, CREATE_DATE, DETAIL_TYPE and ECN_ACTION.
                return ret;
			}
		}
		#endregion
	}
	#endregion
}
