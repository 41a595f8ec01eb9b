/*
 * Describes the PLANNING_PART table for the Oracle engine type at ObjectVersion 11, 0, 0 with
 * three columns: ID, DESCRIPTION and SITE_ID. They are held in a static SortedList that Fields
 * fills on first use under a lock and returns by reference after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNING_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PLANNING_PART"; } }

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
                        // This second check under the lock stops a thread that waited from adding
                        // the same keys again.
                        if (!retInit)
                        {
                            // The last assignment for each key wins, so ID goes from 119 to 126.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 30));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
                            // DESCRIPTION ends with 119.
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15));
                            // SITE_ID is added with 119 and replaced with 126.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15);
                            // The flag is raised only after all three columns are in.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
