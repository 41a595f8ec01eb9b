/*
 * Describes RECV_LINE_BINARY, a five-column Oracle 9.0.5 table, and builds its column list once on
 * the first read of Fields, under a lock on the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class RECV_LINE_BINARY : iTableObjectSchema
    {
        #region RECV_LINE_BINARY (9.0.5)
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
                return "RECV_LINE_BINARY";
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
                            // INVOICE_ID, RECV_LINE_NO and TYPE are passed true as the fourth
                            // argument; the other two entries are passed false.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 14, true, 15));
                            ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the only byte[] column, with 2 as its third argument and 0
                            // as its last. The otherwise matching BITS entry in RECVR_LINE_BINARY
                            // gets 9 instead of 2.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is in key order: BITS, BITS_LENGTH, INVOICE_ID, RECV_LINE_NO, TYPE.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
