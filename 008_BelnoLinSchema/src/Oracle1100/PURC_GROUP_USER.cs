/*
 * Builds the six column definitions for the PURC_GROUP_USER table at Oracle version 11.0.0, held
 * in a static sorted list. On the first read of Fields, the code checks the flag, takes a lock on
 * the list itself, checks again and fills the list. Later reads return that same list. Three
 * columns are passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_GROUP_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PURC_GROUP_USER"; } }
        /// <summary>
        /// The list is shared across instances and used as the lock. Callers receive this instance
        /// itself, so any changes they make persist for everyone.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // PURC_REQ_ID keeps 119 after 126, 126, 119. GROUP_TYPE keeps 126
                            // after 119, 126, 126.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 126, true, 15));
                            ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 126, true, 15);
                            ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 119, true, 15);
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 119, true, 2));
                            ret["GROUP_TYPE"] = new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 126, true, 2);
                            ret["GROUP_TYPE"] = new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 126, true, 2);
                            // USER_ID, with length 20, keeps 119. It is the last of the three
                            // columns given true.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20);
                            // The one-character flags end in opposite ways. IS_LEADER goes 117,
                            // 104, 104 and keeps 104, while USER_SIGNOFF goes 104, 104, 117 and
                            // keeps 117.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), 117, false, 1));
                            ret["IS_LEADER"] = new FieldObjectDefinition("IS_LEADER", typeof(System.String), 104, false, 1);
                            ret["IS_LEADER"] = new FieldObjectDefinition("IS_LEADER", typeof(System.String), 104, false, 1);
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 104, false, 1));
                            ret["USER_SIGNOFF"] = new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 104, false, 1);
                            ret["USER_SIGNOFF"] = new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 117, false, 1);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);

                            retInit = true;
                        }
                    }
                }
                // Sorted order puts CREATE_DATE first and PURC_REQ_ID fourth, so a column's
                // position in the list does not match the order it was added above.
                return ret;
            }
        }
    }
}
