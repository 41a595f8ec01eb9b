/*
 * Describes the six columns of the EC_GROUP_USER table for the 9.0.0 Oracle schema. A static
 * SortedList is filled on the first Fields read, and the same list is returned on every read after
 * that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EC_GROUP_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "EC_GROUP_USER";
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
                            // EC_ID, GROUP_TYPE and USER_ID all pass true as the fourth argument,
                            // so three columns carry it here. GROUP_TYPE is a code-14 string of
                            // size 2.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, true, 15));
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 14, true, 2));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
                            // IS_LEADER and USER_SIGNOFF are size-1 strings with code 11.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 11, false, 1));
                            // Set after the six Adds, so later reads skip the lock.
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
