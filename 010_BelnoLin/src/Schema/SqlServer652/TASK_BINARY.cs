/*
 * Supplies the SQL Server 6.5.2 schema of TASK_BINARY: three entries passed true, a String TYPE, a
 * Byte[] BITS and a Decimal BITS_LENGTH. All of them sit in a static list built lazily and shared
 * by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TASK_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TASK_BINARY"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(String), 22, true, 15));
                    ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    // BITS is the only Byte[] entry, and the only one whose last argument is
                    // Int32.MaxValue rather than a small number.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                    // BITS_LENGTH is a separate Decimal entry; nothing in this class ties its
                    // value to BITS.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
