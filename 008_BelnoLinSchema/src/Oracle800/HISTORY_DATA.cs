/*
 * Describes the eight columns of HISTORY_DATA for Oracle 8.0.0, laid into a static sorted list
 * that Fields fills once under a lock. Unlike every other table in this set, none of its entries
 * passes true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class HISTORY_DATA : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HISTORY_DATA"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
        // TBL_NAME and COL_NAME pass 50, matching the same two columns in HISTORY_DEFINITION and
        // HISTORY_SCHEMA.
        ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(String), 14, false, 50));
        ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(String), 14, false, 50));
        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
        // PRIMARY_KEY, OLD_VALUE and NEW_VALUE share the largest last argument in this class, 254.
        ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 14, false, 254));
        ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(String), 14, false, 15));
        ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(String), 14, false, 254));
        ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(String), 14, false, 254));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
