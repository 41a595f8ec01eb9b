/*
 * Describes the five columns of the SERIES_MODEL_PART table for the Oracle 9.0.0 schema.
 * SERIES_ID, MODEL_ID and SITE_ID are given true as the fourth argument. Fields builds a shared
 * static SortedList once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SERIES_MODEL_PART : iTableObjectSchema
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
                return "SERIES_MODEL_PART";
            }
        }

        /// <summary>
        /// The list is static and shared across instances. It is also the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after initialization return without entering the lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // This check stops a waiting thread from re-adding keys, which
                        // SortedList.Add would reject.
                        if(!retInit)
                        {
                            // SERIES_ID and MODEL_ID are given true, and so is SITE_ID below.
                            // PART_ID and ENG_ID are not.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            // SITE_ID is added last but is given true. Because the list sorts by
                            // key, the Add order does not change enumeration order.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // This returns the shared instance, in key order: ENG_ID, MODEL_ID, PART_ID,
                // SERIES_ID, SITE_ID.
                return ret;
            }
        }

    }
}
