/*
 * Describes the PROBLEM_CLASS table for the Oracle engine type at ObjectVersion 11, 0, 0 with
 * three string columns: ID, TYPE and DESCRIPTION. Fields builds them once into a static SortedList
 * under double-checked locking, and every instance then shares that list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PROBLEM_CLASS"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so that a thread that waited does not Add
                        // existing keys and hit an ArgumentException.
                        if (!retInit)
                        {
                            // The last assignment for each key wins, so ID ends with 126.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            // TYPE is added with 104, and the third line changes it to 117, which
                            // it keeps.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
                            // DESCRIPTION ends with 126.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);                     
                            retInit = true;
                        }
                    }
                }
                // Returned by reference, so an edit by any caller reaches all of them.
                return ret;
            }
        }
    }
}
