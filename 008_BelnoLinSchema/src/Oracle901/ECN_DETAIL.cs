/*
 * Describes the ECN_DETAIL table as 14 column definitions, for code that reads schemas through
 * iTableObjectSchema, and tags them with ObjectVersion 9.0.1 for the Oracle engine. The version
 * and the table name are fixed answers. The column list is built once, into a static SortedList,
 * on the first read of Fields. Every later read, from any instance, gets that same list back by
 * reference.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, so two reads never return the same
                // object reference.
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_DETAIL";
            }
        }

        /// <summary>
        /// Every instance shares this list, and Fields returns it as is, so a caller that edits it
        /// changes what all later readers see. Keys use the default string comparer: enumeration
        /// starts at CHILD_NOTIFY rather than ECN_ID, and lookups are case-sensitive.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips the lock once the list is filled. The inner test stops a
                // thread that waited on the lock from adding the same keys again, which
                // SortedList.Add would reject with an ArgumentException.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            // Only ECN_ID, LINE_NO and ENTRY_NO pass true in the fourth argument.
                            // This table says ENTRY_NO where the other ECN tables in this
                            // namespace say ECN_ENTRY_NO.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.DbType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            // The flag is set only after the last Add. If a constructor throws
                            // first, the flag stays false, and the next read repeats the adds and
                            // fails at the first key already present.
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
