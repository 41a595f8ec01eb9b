/*
 * Provides the SQL Server schema of PORT_OF_ARRIVAL: a fixed version, the table name and two
 * string columns, CODE and DESCRIPTION. The columns are added lazily to a shared static map.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PORT_OF_ARRIVAL : iTableObjectSchema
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
                return "PORT_OF_ARRIVAL";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// One list for all instances; its keys match the column names passed to
        /// FieldObjectDefinition.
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
                        // CODE, with size 25 and true as the fourth argument, is added before
                        // DESCRIPTION, which has size 50 and false.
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
                // Keys come back as CODE then DESCRIPTION, which here matches both the sorted
                // order and the Add order.
                return ret;
            }
        }
        #endregion
    }
}
