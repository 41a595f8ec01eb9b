/*
 * Describes the two-column USER_PROFILE table for the Oracle 9.0.7 schema. The column list is
 * built once, on the first read of Fields, and that same shared list is returned afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_PROFILE : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_PROFILE"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread at a time can run the fill. Any thread that finds retInit
                    // already true returns the list without locking.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both columns pass true as the boolean argument; none passes false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), (int)OracleType.NVarChar, true, 15));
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
