/*
 * Defines RECVR_LINE_BINARY for Oracle 9.0.5 as five columns, filled lazily into a static list
 * guarded by a lock. Its first three entries, RECEIVER_ID, RECEIVER_LINE_NO and TYPE, are passed
 * true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class RECVR_LINE_BINARY : iTableObjectSchema
    {
        #region RECVR_LINE_BINARY (9.0.5)
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECVR_LINE_BINARY";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Same shape as RECV_LINE_BINARY, except that RECEIVER_ID replaces
                            // INVOICE_ID and RECEIVER_LINE_NO replaces RECV_LINE_NO.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS here carries 9 as the third argument, not the 2 used in
                            // RECV_LINE_BINARY, so the two byte[] entries are not identical.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, in which BITS comes first and TYPE last by key order.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
