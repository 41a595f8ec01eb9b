/*
 * Holds the fixed column list of a five-column SQL Server table at version 11.0.0, created on the
 * first Fields read and reused for the life of the process.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class USER_PGM_AUTHORITY : iTableObjectSchema
    {
        /// <summary>
        /// A fresh ObjectVersion is created on every read, so two reads give different objects even
        /// though they hold the same 11, 0, 0 and engine values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "USER_PGM_AUTHORITY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 20));
                            // Here PROGRAM_ID passes 8 as its last argument, whereas the
                            // PROGRAM_ID entry of USER_FLD_AUTHORITY passes 80. Each class keeps
                            // its own independent list.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 12, true, 8));
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(String), 12, true, 8));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 10, false, 1));
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(String), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
