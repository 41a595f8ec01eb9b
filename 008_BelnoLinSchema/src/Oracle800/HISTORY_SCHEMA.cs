/*
 * Defines HISTORY_SCHEMA for Oracle 8.0.0 as five columns in a static sorted list built on the
 * first Fields read.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class HISTORY_SCHEMA : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HISTORY_SCHEMA"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // Keys must be unique: a repeated key would make Add throw, leaving retInit false and the
        // entries added so far still in the list, so the next read would throw again at the first
        // Add.
        ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(String), 14, true, 50));
        ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(String), 14, true, 50));
        ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(String), 14, false, 15));
        ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(String), 11, false, 1));
        // PK_ORDER is the only Decimal entry here.
        ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(Decimal), 13, false, 22));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
