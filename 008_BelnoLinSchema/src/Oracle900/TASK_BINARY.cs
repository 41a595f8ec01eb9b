/*
 * Describes TASK_BINARY for Oracle 9.0.0 as six column definitions. TASK_TYPE, TASK_NO and SEQ_NO
 * pass true as the fourth argument, and the others are a one-character TYPE, a BITS column and
 * BITS_LENGTH. Fields fills a static sorted list once under a lock and returns that shared list on
 * every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class TASK_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "TASK_BINARY"; }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so the six Adds happen only once.
                        if (!retInit)
                        {
                            ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), OracleType.NChar, false, 1));
                            // BITS is the only byte-array entry. It maps to OracleType.Blob and
                            // passes 0 as the last argument, where every other entry here passes a
                            // positive number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), OracleType.Blob, false, 0));
                            // BITS_LENGTH is a separate decimal column kept alongside the blob.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
}
