/*
 * Describes the three columns of the SEMAPHORE table for the Oracle 9.0.0 schema. Fields fills a
 * static SortedList once under a lock and returns the same shared instance on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SEMAPHORE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SEMAPHORE";
            }
        }

        /// <summary>
        /// The list is static, so every instance shares it. It is also the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this check returns without locking.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // This guard prevents duplicate adds by a thread that waited on the lock.
                        if(!retInit)
                        {
                            // ID is the only column given true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // EVENT_NO is a Number column mapped to decimal. Enumeration order is
                            // DESCRIPTION, EVENT_NO, ID.
                            ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
