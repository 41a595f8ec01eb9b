/*
 * Describes the AIC table for the Oracle engine as a fixed name, a version object and a map of two
 * columns. The map is a static sorted list that every instance shares. The Fields getter fills it
 * on first use under a lock and returns that same list object on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class AIC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "AIC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads skip the lock and go straight to the return.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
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
