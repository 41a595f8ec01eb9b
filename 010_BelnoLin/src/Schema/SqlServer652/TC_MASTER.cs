/*
 * Holds the SQL Server 6.5.2 layout of TC_MASTER: three fields in a static list that is filled
 * once and returned to all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TC_MASTER : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is constructed on every read; only Fields is cached.
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TC_MASTER"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    // PRINT_TYPE is a String declared with 3 and 1, unlike ID and DESCRIPTION,
                    // which use 22.
                    ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(String), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
