/*
 * Maps the six columns of PROJECT_BATCH_LINK to CLR and Oracle types. The list behind Fields is
 * static, so the first read from any instance fills it inside a lock on the list itself. Every
 * read after that returns the list unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_BATCH_LINK";  }
        }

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
                            // SortedList orders entries by key, not by the order of these calls,
                            // so enumeration starts at COMM_BURD_BATCH_ID even though
                            // SOURCE_BATCH_ID is added first.
                            ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(System.String), OracleType.NVarChar, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, false, 20));
                            ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(System.String), OracleType.NVarChar, false, 15));
                            ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(System.String), OracleType.NVarChar, false, 15));
                            // SITE_ID is added last but, like SOURCE_BATCH_ID, has true as the
                            // fourth argument; the four columns between them have false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, true, 15));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
