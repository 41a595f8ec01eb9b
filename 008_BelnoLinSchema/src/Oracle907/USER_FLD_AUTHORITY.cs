/*
 * Defines the Oracle 9.0.7 layout of USER_FLD_AUTHORITY: four columns kept in a static sorted
 * list. The first read of Fields fills the list under a lock, and every later read returns it
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_FLD_AUTHORITY : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_FLD_AUTHORITY"; } }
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
                            // USER_ID, PROGRAM_ID and PROGRAM_FIELD pass true as the boolean
                            // argument. PROGRAM_ID here has length 80, unlike 8 in
                            // USER_PGM_AUTHORITY and 30 in USER_DEF_FIELDS.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (int)OracleType.NVarChar, true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(String), (int)OracleType.NVarChar, true, 30));
                            // PERMISSION is a single NChar. On enumeration it sorts ahead of
                            // PROGRAM_FIELD and PROGRAM_ID.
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
