/*
 * Supplies the SQL Server definition of PLANNING_PART: a version, the table name and three
 * columns. The columns are kept in a static SortedList that is filled once, on the first read of
 * Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PLANNING_PART : iTableObjectSchema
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
        /// <summary>
        /// Returns a constant string identical to the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PLANNING_PART";
            }
        }
        #endregion

        #region Fields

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
                        // Both ID and SITE_ID are built with true as the fourth argument; only
                        // DESCRIPTION passes false.
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 30));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));

                            retInit = true;
                        }
                    }
                }
                // Because the keys are sorted, enumerating this list yields DESCRIPTION, ID,
                // SITE_ID, not the Add order ID, DESCRIPTION, SITE_ID.
                return ret;
            }
        }
        #endregion
    }
}
