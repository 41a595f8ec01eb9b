/*
 * Defines the ECN_REQ_BINARY columns, tagged ObjectVersion 9.0.1 for Oracle: seven flagged columns
 * from ECN_ID to TYPE, then a Blob and a decimal Number entry. It fills one static SortedList
 * lazily under a lock, as ECN_OPER_BINARY does. Its flagged set, however, has OPERATION_SEQ_NO and
 * PIECE_NO where ECN_OPER_BINARY has SEQUENCE_NO.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_REQ_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_REQ_BINARY";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips locking after the fill. The inner one keeps a thread that
                // waited on the lock from adding ECN_ID again, which SortedList.Add rejects.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            // This column is named OPERATION_SEQ_NO here rather than SEQUENCE_NO,
                            // so the two binary tables cannot share one set of key names.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            // BITS is the only entry with length 0; every other length in this
                            // table is 1, 3, 15 or 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
