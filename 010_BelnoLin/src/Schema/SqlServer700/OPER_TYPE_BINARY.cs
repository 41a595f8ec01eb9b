namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for OPER_TYPE_BINARY, keyed by OPERATION_TYPE_ID and TYPE.
    /// </summary>
    public class OPER_TYPE_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "OPER_TYPE_BINARY"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only on the first read of Fields.
                if (OPER_TYPE_BINARY.ret == null)
                {
                    OPER_TYPE_BINARY.ret = new SortedList<string, FieldObjectDefinition>();
                    OPER_TYPE_BINARY.ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
                    // TYPE is in the key, so one operation type can hold one binary row per TYPE
                    // value.
                    OPER_TYPE_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BITS is binary with size int.MaxValue, so its length is not fixed.
                    OPER_TYPE_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, int.MaxValue));
                    // BITS_LENGTH is a separate numeric field stored next to the binary data.
                    OPER_TYPE_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                return OPER_TYPE_BINARY.ret;
            }
        }
    }
}
