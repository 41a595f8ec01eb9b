/*
 * Describes WEB_SESSION's six columns for the Oracle engine. The first Fields read adds them to a
 * static SortedList under a lock, with a flag that keeps them from being added a second time, and
 * all later reads return that list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WEB_SESSION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WEB_SESSION"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock object is the list itself, created by the static field initializer
                    // before any Fields read, so it is never null here.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("APPLICATION_ID", new FieldObjectDefinition("APPLICATION_ID", typeof(string), 14, true, 15));
                            // TOKEN passes 2000 as its final argument, the largest such value in
                            // these schema classes.
                            ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), 14, false, 2000));
                            // The three DateTime columns all pass 6, false and 7.
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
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
