/*
 * Describes the 15 columns of the SEGMENT table for the Oracle 9.0.0 schema. Fields fills a static
 * SortedList once under double-checked locking and then returns that instance to every caller.
 * Apart from CODE and DESCRIPTION, each column is an NVarChar of size 30 whose name ends in
 * GL_ACCT_ID.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SEGMENT : iTableObjectSchema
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
                return "SEGMENT";
            }
        }

        /// <summary>
        /// The list is static and shared across instances. It is also the lock object below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After initialization, this check lets reads skip the lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock sees the flag set and does not add the
                        // 15 keys a second time.
                        if(!retInit)
                        {
                            // CODE is the only column here given true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // DESCRIPTION is size 80 here, while several other tables in these
                            // classes declare DESCRIPTION with 40 or 60.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // From here to WIP_SER_GL_ACCT_ID, 14 columns share the same
                            // declaration: string, NVarChar, false, 30. They differ only in name.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // The flag is set only after the last GL account column is added.
                            retInit = true;
                        }
                    }
                }
                // The returned list is ordered by key, for example AR_GL_ACCT_ID before CODE. It
                // is the shared instance, not a copy.
                return ret;
            }
        }

    }
}
