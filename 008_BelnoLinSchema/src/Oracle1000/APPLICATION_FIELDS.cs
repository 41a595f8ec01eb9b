/*
 * Describes the APPLICATION_FIELDS table for the Oracle engine as three columns: PROGRAM_ID and
 * FIELD_ID pass true for the flag argument, and FIELD_DESCRIPTION passes false. The columns are
 * added once to a static sorted list on the first read of Fields, under a lock, and the same list
 * is returned on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class APPLICATION_FIELDS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "APPLICATION_FIELDS"; }
        }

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
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            // During enumeration FIELD_DESCRIPTION comes before FIELD_ID, because
                            // the list orders keys by string comparison.
                            ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), 14, true, 30));
                            ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
