/*
 * Describes a four-column SQL Server 11.0.0 table: the name is a constant, and the column
 * definitions are added once to a static SortedList guarded by a lock and a flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class USER_MNU_AUTHORITY : iTableObjectSchema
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
                return "USER_MNU_AUTHORITY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free fast path: after the first complete fill, every read returns straight
                // away without taking the lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 20));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 12, true, 20));
                            // LANGUAGE_ID carries 3 as its last argument, the smallest among the
                            // three string entries that pass true; the other two pass 20.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 12, true, 3));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
