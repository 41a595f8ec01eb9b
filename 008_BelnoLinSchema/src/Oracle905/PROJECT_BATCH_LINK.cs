/*
 * Supplies the schema of PROJECT_BATCH_LINK under Oracle 9.0.5. It has six NVarChar columns mapped
 * to string, registered on the first Fields read into a static list that all instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROJECT_BATCH_LINK";
            }
        }

        /// <summary>
        /// The list is shared across instances and returned directly, so any caller that adds or
        /// removes entries changes what every later Fields read sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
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
                            // SOURCE_BATCH_ID and SITE_ID are the two columns passed true; the
                            // four between them pass false.
                            ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // The flag is set only after all six Adds succeed. If one throws, the
                            // flag stays false and the next read retries against a list that
                            // already holds the earlier keys, so its first Add of SOURCE_BATCH_ID
                            // throws again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
