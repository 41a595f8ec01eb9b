/*
 * Describes the PERSON table as six string columns in a static sorted map. The map is built once,
 * under a lock, on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PERSON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PERSON";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID ends with 20, not the 15 used by the ID columns of PERIOD and
                            // PHYSICAL_COUNT. The last argument is set per column rather than
                            // shared by name.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                            // The four IS_ columns take identical arguments (string, 3, false, 1)
                            // and differ only in their keys.
                            ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(string), 3, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 3, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 3, false, 1));
                            ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
