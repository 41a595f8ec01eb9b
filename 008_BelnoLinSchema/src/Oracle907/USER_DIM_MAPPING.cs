/*
 * Describes the seven columns of USER_DIM_MAPPING for the Oracle 9.0.7 schema. The list is a
 * static SortedList, filled once under a lock the first time Fields is read. After that, the same
 * object is handed back to every caller of any instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_DIM_MAPPING : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_DIM_MAPPING"; } }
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
                            // The first five entries, OWNER_TABLE through EFFECTIVE_DATE, are the
                            // ones whose boolean argument is true. EFFECTIVE_DATE is the only
                            // DateTime among them and passes 7 as its last argument.
                            ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(String), (int)OracleType.NVarChar, true, 25));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), (int)OracleType.NVarChar, true, 5));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int)OracleType.DateTime, true, 7));
                            // Enumeration follows key order, so CREDIT_USER_DIM comes out before
                            // DEBIT_USER_DIM and DIMENSION even though it is added last.
                            ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(String), (int)OracleType.NVarChar, false, 15));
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
