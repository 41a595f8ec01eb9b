/*
 * Describes the 14 columns of ECN_DETAIL for Oracle 11.0.0 through a static SortedList. The Fields
 * getter fills it once under a lock and afterwards returns it unchanged. Each column is inserted
 * with Add and overwritten twice through the indexer, and the definition from the third line is
 * the stored one. ECN_ID, LINE_NO and ENTRY_NO are the only entries with true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {
    public class ECN_DETAIL : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "ECN_DETAIL"; } }

        /// <summary>
        /// Static per class and used as the lock. Keys come back in sorted order, so COMMENTS
        /// enumerates before ECN_ID even though it is added last.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ECN_ID here ends at 119 (126, 126, 119), whereas ECN_CO_PRODUCT and
                            // ECN_OPER_BINARY end their ECN_ID at 126; each class keeps its own
                            // values.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15));
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15);
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 119, true, 15);
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22));
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            // DETAIL_TYPE is a Decimal with false as the fourth argument; all
                            // three writes match.
                            ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(System.Decimal), 107, false, 22));
                            ret["DETAIL_TYPE"] = new FieldObjectDefinition("DETAIL_TYPE", typeof(System.Decimal), 107, false, 22);
                            ret["DETAIL_TYPE"] = new FieldObjectDefinition("DETAIL_TYPE", typeof(System.Decimal), 107, false, 22);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 119, false, 3);
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 107, false, 22));
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 107, false, 22));
                            ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 107, false, 22);
                            ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 107, false, 22);
                            // CHILD_NOTIFY goes 117 and then 104 twice, so the kept value is 104.
                            ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(System.String), 117, false, 1));
                            ret["CHILD_NOTIFY"] = new FieldObjectDefinition("CHILD_NOTIFY", typeof(System.String), 104, false, 1);
                            ret["CHILD_NOTIFY"] = new FieldObjectDefinition("CHILD_NOTIFY", typeof(System.String), 104, false, 1);
                            // LOCK_NOTIFY goes 104 twice and then 117, so the kept value is 117.
                            // Adjacent columns with the same type and size can end with different
                            // third arguments, so read each triple to its end.
                            ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(System.String), 104, false, 1));
                            ret["LOCK_NOTIFY"] = new FieldObjectDefinition("LOCK_NOTIFY", typeof(System.String), 104, false, 1);
                            ret["LOCK_NOTIFY"] = new FieldObjectDefinition("LOCK_NOTIFY", typeof(System.String), 117, false, 1);
                            // ECN_ACTION starts at 117 and keeps 104.
                            ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(System.String), 117, false, 1));
                            ret["ECN_ACTION"] = new FieldObjectDefinition("ECN_ACTION", typeof(System.String), 104, false, 1);
                            ret["ECN_ACTION"] = new FieldObjectDefinition("ECN_ACTION", typeof(System.String), 104, false, 1);
                            // RESTORED follows the LOCK_NOTIFY order and keeps 117.
                            ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(System.String), 104, false, 1));
                            ret["RESTORED"] = new FieldObjectDefinition("RESTORED", typeof(System.String), 104, false, 1);
                            ret["RESTORED"] = new FieldObjectDefinition("RESTORED", typeof(System.String), 117, false, 1);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // USER_ID keeps 119 here, while the USER_ID in ECN keeps 126.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20);
                            // COMMENTS starts at 119 and keeps 126, with a fifth argument of 250.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 119, false, 250));
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(System.String), 126, false, 250);
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(System.String), 126, false, 250);

                            // Set after the last entry, so the outer check bypasses the lock from
                            // then on.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same list instance.
                return ret;
            }
        }
    }
}
