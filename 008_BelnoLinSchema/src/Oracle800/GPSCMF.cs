/*
 * Describes the GPSCMF table for Oracle 8.0.0 as four string columns, filled on the first Fields
 * read under a lock and reused on every read after.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class GPSCMF : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GPSCMF"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // The first three entries pass true as the fourth argument; GCBODS is the one that passes
        // false there.
        ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", typeof(String), 11, true, 30));
        ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", typeof(String), 11, true, 15));
        ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", typeof(String), 11, true, 2));
        ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", typeof(String), 11, false, 30));
                // The flag is raised only after the last Add, so a throw part way through leaves
                // it false.
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
