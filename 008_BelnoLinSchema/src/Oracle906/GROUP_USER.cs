/*
 * Supplies the GROUP_USER column layout for Oracle 9.0.6, adding its five entries once to a static
 * SortedList on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GROUP_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GROUP_USER";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // GROUP_ID and USER_ID are passed true. GROUP_ID has the 14 and 15 of
                            // ID in GROUPS, and USER_ID has the 14 and 20 of USER_ID in GJ and
                            // HISTORY_DATA.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 11, false, 1));
                            // Set only once all five Adds are done, which is what lets later reads
                            // skip the lock.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
