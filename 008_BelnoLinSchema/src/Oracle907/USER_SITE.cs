/*
 * Provides the Oracle 9.0.7 layout of USER_SITE: a version tag, the table name, and four column
 * definitions held in a static sorted list that Fields fills once under a lock.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_SITE : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_SITE"; } }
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
                            // SITE_ID and USER_ID pass true as the boolean argument. The two NChar
                            // columns of length 1 pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(String), (int)OracleType.NChar, false, 1));
                            // Enumeration yields DEFAULT_SITE first and VIEWABLE_SITES last,
                            // regardless of the order of the Add calls.
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(String), (int)OracleType.NChar, false, 1));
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
