/*
 * Supplies the SQL Server schema of the PREFERENCES table: a fixed version, the table name and
 * seven column definitions. The columns are held in a static SortedList that Fields fills once and
 * then returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PREFERENCES : iTableObjectSchema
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
                return "PREFERENCES";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Shared by all PREFERENCES instances and locked while the columns are added.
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
                        // USER_ID, SECTION and ENTRY pass true. SECTION and ENTRY keep size 100 as
                        // in PREF_DESCRIPTION, while VALUE grows to 255. IS_GLOBAL and IS_ACTIVE
                        // use type code 10 with size 1.
                        if (!retInit)
                        {
                            // USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 50));

                            // SECTION
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 12, true, 100));

                            // ENTRY
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 12, true, 100));

                            // VALUE
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 12, false, 255));

                            // MODIFY_DATE
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));

                            // IS_GLOBAL
                            ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(String), 10, false, 1));

                            // IS_ACTIVE
                            ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(String), 10, false, 1));

                            // Set once, after the last Add.
                            retInit = true;
                        }
                    }
                }
                // Enumeration is alphabetical by key, so ENTRY comes before VALUE. USER_ID, first
                // in Add order, comes after SECTION.
                return ret;
            }
        }
        #endregion
    }
}
