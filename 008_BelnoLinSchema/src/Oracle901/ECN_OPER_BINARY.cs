/*
 * Gives the column definitions of ECN_OPER_BINARY, tagged ObjectVersion 9.0.1 for Oracle: six
 * flagged leading columns, then a Blob entry and a decimal Number entry. Fields builds a static
 * SortedList once under a lock and returns that shared list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_OPER_BINARY : iTableObjectSchema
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
                return "ECN_OPER_BINARY";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The recheck inside the lock prevents a second fill, in which SortedList.Add
                // would throw on the repeated ECN_ID key.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // TYPE is the last entry with the flag argument true, giving six
                            // flagged columns here against five in ECN_OPERATION.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            // BITS maps to byte[] with OracleType.Blob and a length argument of 0,
                            // the only zero length in this table. BITS_LENGTH, the next entry, is
                            // an ordinary decimal Number column of length 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
