using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object EC_GROUP_USER.
    /// </summary>
    public class EC_GROUP_USER : iTableObjectSchema
    {
        /// <summary>
        /// The cached list if string and FieldObjectDefinition.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
        /// <summary>
        /// Flag that indicates if ret has been initialized.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// Returns the object name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EC_GROUP_USER";
            }
        }
        /// <summary>
        /// Returns the fields of the object as sorted list whose
        /// keys are the name of the fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check is repeated inside the lock so the six entries are added only once.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID, GROUP_TYPE and USER_ID together form the key, so a user
                            // appears at most once per group type per EC.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 12,true,15));
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 12,true,2));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12,true,20));
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 10,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 10,false,1));
                            // The flag is set last, after all fields exist.
                            retInit = true;
                        }
                    }
                }
                // The same shared static list is returned on every call.
                return ret;
            }
        }
    }
}
