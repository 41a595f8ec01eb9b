/*
 * Describes the TASK_BINARY table with six column definitions under an Oracle 7.0.0 tag. The list
 * is built once and shared by all instances. TASK_TYPE, TASK_NO and SEQ_NO are the entries passed
 * true.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TASK_BINARY : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TASK_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // These three true entries use the same types and numeric arguments as TYPE,
                    // TASK_NO and SEQ_NO in TASK, though the first key is named TASK_TYPE here.
                    ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(System.String), 22, true, 15));
                    ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                    // This TYPE differs from TASK's TYPE: it is a String with 3 and 1 rather than
                    // 22 and 15.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    // BITS is the only Byte[] entry, with 2 and 4000. BITS_LENGTH is a separate
                    // Decimal entry.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
