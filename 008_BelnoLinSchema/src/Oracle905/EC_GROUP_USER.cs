/*
 * Supplies the six-column EC_GROUP_USER layout with its 9.0.5 Oracle version. The column map is a
 * static list that Fields fills once and that all instances share.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC_GROUP_USER : iTableObjectSchema
    {
        /// <summary>
        /// Enumerates in key order: CREATE_DATE, EC_ID, GROUP_TYPE, IS_LEADER, USER_ID,
        /// USER_SIGNOFF.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "EC_GROUP_USER";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        // Rechecked under the lock so a waiting thread does not add EC_ID a second
                        // time and trigger ArgumentException.
                        if (!retInit)
                        {
                            // EC_ID, GROUP_TYPE and USER_ID are the three entries that pass true
                            // as the fourth argument.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, true, 15));
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(String), 14, true, 2));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            // IS_LEADER and USER_SIGNOFF are the String columns that use 11 with
                            // last argument 1; the other String columns use 14.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(String), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
