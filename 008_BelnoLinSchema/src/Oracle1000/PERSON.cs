/*
 * Supplies the PERSON table's column list for Oracle version 10.0.0: an ID, a NAME and four
 * width-1 String columns. The list is collected once into a static SortedList under a
 * double-checked lock and reused by all instances.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PERSON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PERSON"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column passed true, and its width of 20 differs from
                            // the 15 used for ID in PERIOD and PHYSICAL_COUNT.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            // The four IS_ columns share the String type with 11 and width 1.
                            ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(System.String), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(System.String), 11, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(System.String), 11, false, 1));
                            ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
