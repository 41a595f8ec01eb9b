/*
 * Gives the columns of EC_GROUP_USER for version 9.0.1 on Oracle, building a static SortedList the
 * first time Fields is read and returning the same list from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EC_GROUP_USER : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EC_GROUP_USER"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                if (!(retInit))
                {
                    lock (ret)
                    {
                        if (!(retInit))
                        {
                            // EC_ID, GROUP_TYPE and USER_ID pass true as the fourth argument; the
                            // three later columns pass false.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 14, true, 2));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            // IS_LEADER and USER_SIGNOFF are one-character strings that pass 11;
                            // CREATE_DATE is the only DateTime.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }

                // Read in key order, the list gives CREATE_DATE, EC_ID, GROUP_TYPE, IS_LEADER,
                // USER_ID, USER_SIGNOFF.
                return ret;
            }
        }

        #endregion
    }
}
