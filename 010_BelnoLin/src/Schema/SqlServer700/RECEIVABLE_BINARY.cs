namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;

    /// <summary>
    /// Column layout of RECEIVABLE_BINARY, keyed by INVOICE_ID plus TYPE. This allows one binary
    /// entry per type per invoice.
    /// </summary>
    public class RECEIVABLE_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RECEIVABLE_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // The size is 2147483647, which is int.MaxValue. It marks the column as
                    // unbounded rather than a fixed width.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                    // BITS_LENGTH is stored separately from BITS as a size-10 decimal.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
