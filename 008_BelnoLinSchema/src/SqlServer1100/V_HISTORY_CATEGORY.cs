/*
 * Defines a five-column SQL Server 11.0.0 table through a name constant and a static column list
 * built on first read. Only ID passes true, and LAST_MODIFIED is the one System.DateTime column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class V_HISTORY_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "V_HISTORY_CATEGORY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns the one shared list. Sorted by key, it yields DESCRIPTION, ID, KEYWORD_ID,
        /// LAST_MODIFIED, LAST_USER.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(String), 12, false, 15));
                            // LAST_MODIFIED and LAST_USER use the same codes and last arguments, 4
                            // with 8 and 12 with 20, as the same-named entries in V_HISTORY and
                            // V_HISTORY_TYPE, but each class keeps a separate list.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
