/*
 * Describes the DEPARTMENT table: seven column definitions filled once into a static SortedList
 * under a lock. The list is then returned by reference to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DEPARTMENT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created per read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DEPARTMENT"; } }
        /// <summary>
        /// Shared column store and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the build skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The recheck under the lock stops a second fill, which would throw on the
                        // duplicate ID key.
                        if (!retInit)
                        {
                            // Only ID passes true as the flag. Its size of 15 matches
                            // PARENT_DEPT_ID and the three cost category ids, all NVarChar.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // NChar of size 1, unlike the NVarChar id columns.
                            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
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
