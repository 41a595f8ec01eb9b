/*
 * Describes USER_MNU_AUTHORITY for the Oracle 9.0.7 schema: a new version object on each read, the
 * fixed table name, and a four-entry column list that is filled once and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_MNU_AUTHORITY : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_MNU_AUTHORITY"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list itself lets only one thread run the first fill. Readers
                    // that arrive after retInit is true skip the lock entirely.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The three identifier columns pass true as the boolean argument.
                            // LANGUAGE_ID is text of length 3, and USER_ID and GROUP_ID are both
                            // 20 long.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), (int)OracleType.NVarChar, true, 3));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), (int)OracleType.NChar, false, 1));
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
