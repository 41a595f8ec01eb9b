/*
 * Lists the five columns of GROUP_USER for Oracle 8.0.0, filled once into a class-wide sorted list
 * the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class GROUP_USER : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GROUP_USER"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // GROUP_ID and USER_ID both pass true as the fourth argument; USER_ID is the longer of the
        // two, at 20 against 15.
        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 14, true, 15));
        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
        ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(String), 11, false, 1));
        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(String), 11, false, 1));
                // Set after every Add, so the flag goes true only once all five entries are in.
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
