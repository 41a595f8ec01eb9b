/*
 * Supplies the SQL Server schema of PREF_DESCRIPTION: a constant version and name, and four string
 * columns. The columns are kept in a static SortedList keyed by name, built on the first read of
 * Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PREF_DESCRIPTION : iTableObjectSchema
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
                return "PREF_DESCRIPTION";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Shared across instances and used as the lock object.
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
                        // SECTION and ENTRY pass true as the fourth argument and have size 100.
                        // VALUE also has size 100 but passes false, and DESCRIPTION has size 250.
                        if (!retInit)
                        {
                            // SECTION
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 12, true, 100));

                            // ENTRY
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 12, true, 100));

                            // VALUE
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 12, false, 100));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 250));

                            retInit = true;
                        }
                    }
                }
                // Sorted key order is DESCRIPTION, ENTRY, SECTION, VALUE, whereas the Adds run
                // SECTION, ENTRY, VALUE, DESCRIPTION.
                return ret;
            }
        }
        #endregion
    }
}
