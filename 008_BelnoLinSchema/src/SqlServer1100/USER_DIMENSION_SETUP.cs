/*
 * Schema description for a two-column SQL Server table tagged version 11.0.0: TableName gives the
 * name and Fields gives a lazily built, process-wide list of column definitions.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class USER_DIMENSION_SETUP : iTableObjectSchema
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
                return "USER_DIMENSION_SETUP";
            }
        }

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
                        // Second check inside the lock: a thread that waited here while another
                        // filled the list finds retInit true and skips the Add calls, which would
                        // otherwise throw on the duplicate keys.
                        if (retInit == false)
                        {
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 16, true, 5));
                            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(String), 12, false, 25));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
