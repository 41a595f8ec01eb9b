/*
 * Supplies the Oracle 9.0.7 column list of USER_PGM_AUTHORITY, along with the version tag and
 * table name. The five definitions are built on first use into a static SortedList, guarded by a
 * lock and a flag.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_PGM_AUTHORITY : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_PGM_AUTHORITY"; } }
        /// <summary>
        /// Keys are column names and sort in string order. Enumeration therefore yields PERMISSION,
        /// PROFILE_STRING, PROGRAM_COMPONENT, PROGRAM_ID, then USER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)OracleType.NVarChar, true, 20));
                            // PROGRAM_ID and PROGRAM_COMPONENT are both 8 long. Together with
                            // USER_ID, they are the entries whose boolean argument is true.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (int)OracleType.NVarChar, true, 8));
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(String), (int)OracleType.NVarChar, true, 8));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), (int)OracleType.NChar, false, 1));
                            // PROFILE_STRING passes false and has length 80, the longest text
                            // column in this table.
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(String), (int)OracleType.NVarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
