/*
 * Supplies the SQL Server schema of PROCESS_TYPE: a version, the table name and five columns. The
 * columns are placed once into a static SortedList when Fields is first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PROCESS_TYPE : iTableObjectSchema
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
                return "PROCESS_TYPE";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Static, so every PROCESS_TYPE instance sees the same map, which is filled at most once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // SITE_ID and ID pass true as the fourth argument, both as Strings of size
                        // 15. DESCRIPTION, USER_ID and CREATE_DATE pass false.
                        if (!retInit)
                        {
                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));

                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 120));

                            // USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));

                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));

                            // Set last, after all five Adds.
                            retInit = true;
                        }
                    }
                }
                // Sorted keys enumerate as CREATE_DATE, DESCRIPTION, ID, SITE_ID, USER_ID, not in
                // the order the Adds ran.
                return ret;
            }
        }
        #endregion
    }
}
