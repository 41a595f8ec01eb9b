/*
 * Provides the table name, version tag and a four-column map for the schema layer. The map is
 * built once under a lock and then shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TERMS_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TERMS_INST"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The two leading columns are the only ones passed true. INST_NO is a
                            // decimal, so the flag is not limited to string columns.
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, true, 15));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));
                            // Flipped only after every Add has run, so the unlocked check cannot
                            // hand out a list missing columns.
                            retInit = true;
                        }
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
