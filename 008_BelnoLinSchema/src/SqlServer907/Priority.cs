/*
 * Provides the SQL Server schema of PRIORITY: a version, the table name and two columns, CODE and
 * DESCRIPTION. Both are stored once in a static SortedList keyed by name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PRIORITY : iTableObjectSchema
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
                // Returns a constant table name equal to the class name.
                return "PRIORITY";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// A single map for every instance; it is also the object locked during the one-time fill.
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
                        // CODE has size 15 and true as the fourth argument; DESCRIPTION has size
                        // 80 and false.
                        if (!retInit)
                        {
                            // CODE
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 80));

                            retInit = true;
                        }
                    }
                }
                // Every call after the first returns without locking.
                return ret;
            }
        }
        #endregion
    }
}
