/*
 * Describes PROCESS_TYPE_LINE for SQL Server: a constant version and name plus nine column
 * definitions. The column map lives in static fields. It is filled under a lock on the first read
 * of Fields and returned as is afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PROCESS_TYPE_LINE : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PROCESS_TYPE_LINE";
            }
        }
        #endregion

        #region Fields

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the nine Adds finish; it is tested both outside and inside the lock.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is taken only on calls made before initialisation completes.
                    lock (ret)
                    {
                        // SITE_ID, PROCESS_TYPE_ID and PROCESS pass true as the fourth argument.
                        // SEQUENCE_NO, DOCUMENT_TYPE and STANDARD_DAYS carry the same type codes
                        // and sizes as their namesakes in PROCESS_ACTIVITY: 16/5, 12/20 and 5/14.
                        // DESCRIPTION has size 120, as in PROCESS_TYPE.
                        if (!retInit)
                        {
                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));

                            // PROCESS_TYPE_ID
                            ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(String), 12, true, 15));

                            // PROCESS
                            ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(String), 12, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 120));

                            // SEQUENCE_NO
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, false, 5));

                            // DOCUMENT_TYPE
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(String), 12, false, 20));

                            // STANDARD_DAYS
                            ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(Decimal), 5, false, 14));

                            // USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));

                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));

                            retInit = true;
                        }
                    }
                }
                // Returns the same object on every call, so a key added or removed by one caller
                // is visible to all.
                return ret;
            }
        }
        #endregion
    }
}
