/*
 * Describes one SQL Server table, version 11.0.0, as a name plus a keyed list of column
 * definitions that is built once and shared by every instance. Fields fills a static SortedList
 * under a lock the first time it is read, then hands back that same list on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class USER_DIMENSION : iTableObjectSchema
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
                return "USER_DIMENSION";
            }
        }

        /// <summary>
        /// Shared by all instances. Keys are sorted, so enumeration yields DESCRIPTION, DIMENSION,
        /// ID, IS_RESERVED, IS_SUMMARY, PARENT_DIMENSION rather than the order of the Add calls.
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
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 16, true, 5));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 50));
                            ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(String), 10, false, 1));
                            ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(String), 10, false, 1));
                            ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(String), 12, false, 15));
                            // Set only after all six Add calls have run, so the flag turns true
                            // only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
