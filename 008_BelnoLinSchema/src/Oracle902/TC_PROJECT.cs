/*
 * Defines the two columns of the TC_PROJECT table for Oracle 9.0.2; both are varchar(15) and both
 * get true as the fourth argument.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TC_PROJECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TC_PROJECT"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serialises the first fill so the two Adds run once. Without the inner check
                    // a waiting thread would add TC_ID again and throw.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns PROJECT_ID before TC_ID because keys are sorted.
                return ret;
            }
        }
    }
}
