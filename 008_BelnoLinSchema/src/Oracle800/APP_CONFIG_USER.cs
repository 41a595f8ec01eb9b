/*
 * Describes the four columns of the APP_CONFIG_USER table for version 8.0.0 of the Oracle engine,
 * through a column map that is built once on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APP_CONFIG_USER
    /// </summary>
    public class APP_CONFIG_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APP_CONFIG_USER";
            }
        }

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
                            // RECORD_ID passes false as the fourth argument, while PROGRAM_ID and
                            // USER_ID pass true, so the true entries are not the first ones added.
                            // Sorted enumeration lists DEFAULT_APP_CONFIG_REC_ID, PROGRAM_ID,
                            // RECORD_ID, USER_ID.
                            ret.Add("RECORD_ID", new FieldObjectDefinition("RECORD_ID", typeof(decimal), 13, false, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 30));
                            ret.Add("DEFAULT_APP_CONFIG_REC_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_REC_ID", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call.
                return ret;
            }
        }
    }
}
