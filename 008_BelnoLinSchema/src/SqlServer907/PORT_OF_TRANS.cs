/*
 * Describes PORT_OF_TRANS for SQL Server with the same two-column layout as PORT_OF_ARRIVAL: CODE
 * and DESCRIPTION. Both are registered once in a static SortedList on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PORT_OF_TRANS : iTableObjectSchema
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
                return "PORT_OF_TRANS";
            }
        }
        #endregion

        #region Fields

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared by all instances; it becomes true once and is never reset.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This inner check stops a thread that waited on the lock from adding CODE
                        // a second time, which SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
                            // CODE
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 25));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 50));

                            retInit = true;
                        }
                    }
                }
                // Returns the cached map on this and every later call.
                return ret;
            }
        }
        #endregion
    }
}
