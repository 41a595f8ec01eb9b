/*
 * Describes the TASK_BINARY table for Oracle 7.1.2. Like TASK, it is keyed by a type, a task
 * number and a sequence number, here named TASK_TYPE, TASK_NO and SEQ_NO. Besides a one-character
 * TYPE it holds a byte-array column and a decimal length column, six definitions in all, built
 * once into a shared static list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class TASK_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "TASK_BINARY"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(System.String), (decimal)22, true, (decimal)15));
                            // The second and third key columns are both decimal; all three key
                            // flags are true.
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (decimal)3, false, (decimal)1));
                            // The only System.Byte[] column, with data length 2 and RDBMS length
                            // 4000; BITS_LENGTH is a separate decimal column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (decimal)2, false, (decimal)4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, sorted by column name.
                return ret;
            }
        }
    }
}
