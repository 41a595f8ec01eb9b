/*
 * Describes the four-column PURC_ORDER_BINARY table for Oracle, with the same lazily filled static
 * column list as the other schemas shown. PURC_ORDER_ID and the one-character TYPE are the two
 * entries passed true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_BINARY"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NChar,true,1));
                            // BITS is the only entry shown that is typed byte[] with
                            // OracleType.Blob, and the only one with size 0. Its byte count is
                            // stored in the separate Decimal BITS_LENGTH column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)OracleType.Blob,false,0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
