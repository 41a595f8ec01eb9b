using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EVENT_BINARY for the 7.0 SQL Server schema. EVENT_ID and TYPE together form
    /// the flagged key.
    /// </summary>
    public class EVENT_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "EVENT_BINARY"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once, then reused from the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
                    // One-character TYPE columns use code 3 in this schema, while the longer
                    // strings use code 22.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                    // This is a Byte[] column with unbounded length, recorded as Int32.MaxValue.
                    // BITS_LENGTH is stored in a separate Decimal column.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                }
                return ret;
            }
        }
    }
}
