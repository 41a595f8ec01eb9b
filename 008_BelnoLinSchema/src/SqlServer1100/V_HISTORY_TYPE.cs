/*
 * Lays out a six-column SQL Server table at version 11.0.0. The definitions go into a static
 * SortedList once, under a lock, and Fields returns that list on every call from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class V_HISTORY_TYPE : iTableObjectSchema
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
                return "V_HISTORY_TYPE";
            }
        }

        /// <summary>
        /// Key order in this list is CREATE_DATE, CREATOR, DESCRIPTION, ID, LAST_MODIFIED,
        /// LAST_USER, regardless of the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 20));
                            // CREATE_DATE and CREATOR are added after LAST_USER here, whereas
                            // V_HISTORY adds CREATOR before CREATE_DATE. Since keys sort, the
                            // difference does not change enumeration.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), 12, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
