/*
 * Describes the DEFAULT_DATA table with a 9, 0, 5 Oracle version tag and five column definitions.
 * The columns are added once to a static SortedList and shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DEFAULT_DATA : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DEFAULT_DATA"; } }
        /// <summary>
        /// Shared store and lock target for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads skip the lock once the columns are in.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a waiting thread does not add the keys
                        // twice.
                        if (!retInit)
                        {
                            // SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME pass true as the flag;
                            // DEFAULT_STRING is the only one that passes false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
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
