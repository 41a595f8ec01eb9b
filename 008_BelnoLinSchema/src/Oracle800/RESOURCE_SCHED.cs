/*
 * Defines the four columns of the RESOURCE_SCHED table for ObjectVersion 8.0.0 on Oracle, loading
 * them once into a static, name-keyed SortedList when Fields is first read, with retInit checked
 * outside and inside a lock on that list. SCHEDULE_ID and RESOURCE_ID pass true as the fourth
 * argument. BITS and BITS_LENGTH pass false and repeat the definitions used in REQUIREMENT_BINARY.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class RESOURCE_SCHED : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "RESOURCE_SCHED"; } }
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
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // The Blob entry maps to typeof(Byte[]) and passes 0 as the last
                            // argument, where the Number entry below passes 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
