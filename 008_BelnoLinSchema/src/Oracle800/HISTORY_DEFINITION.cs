/*
 * Defines HISTORY_DEFINITION for Oracle 8.0.0 as six string columns held in a lazily filled,
 * class-wide sorted list.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class HISTORY_DEFINITION : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HISTORY_DEFINITION"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // TBL_NAME and COL_NAME are the two entries passing true, with the same 14 and 50 that
        // HISTORY_SCHEMA gives them.
        ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(String), 14, true, 50));
        ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(String), 14, true, 50));
        ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(String), 14, false, 15));
        // The three FOR_ flags are one-character columns with 11 as the third argument, unlike the
        // 14 of the wider strings above.
        ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(String), 11, false, 1));
        ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(String), 11, false, 1));
        ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(String), 11, false, 1));
                retInit = true;
                    }
                // Hands back the same list instance on each read, never a copy.
                return ret;
            }
        }

    }
}
