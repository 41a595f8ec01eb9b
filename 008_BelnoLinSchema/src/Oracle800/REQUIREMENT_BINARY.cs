/*
 * Defines the ten columns of the REQUIREMENT_BINARY table for ObjectVersion 8.0.0 on Oracle,
 * adding them once to a static, name-keyed SortedList on the first read of Fields, with the same
 * check, lock and check sequence as REQUIREMENT. The seven entries WORKORDER_TYPE through PIECE_NO
 * repeat REQUIREMENT's types and last arguments. TYPE joins them with a true fourth argument,
 * while BITS and BITS_LENGTH pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class REQUIREMENT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "REQUIREMENT_BINARY"; } }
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
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            // This is the only Blob entry: it maps to typeof(Byte[]) and passes 0
                            // as the last argument, unlike every Number or character entry here.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is in key order, so BITS and BITS_LENGTH come first and
                // WORKORDER_TYPE comes last, whatever the order of the Add calls.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
