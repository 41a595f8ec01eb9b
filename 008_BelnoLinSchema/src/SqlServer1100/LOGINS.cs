/*
 * Supplies the seven LOGINS column definitions, including two DateTime columns, through a static
 * SortedList that the Fields getter fills on its first call and reuses afterwards.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class LOGINS: iTableObjectSchema
    {
        public LOGINS()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LOGINS"; }
        }

        /// <summary>
        /// When the map is enumerated, keys come out as CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER,
        /// LOGIN_TIME, MACHINE_ID, PROGRAM_ID, USER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// No entry in LOGINS passes true as the fourth argument.
							ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), 12, false, 40));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, false, 30));
							// LOGIN_TIME and LAST_ACTIVITY use code 4 with last argument 8, as
							// every DateTime column in these classes does.
							ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 4, false, 8));
							ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 4, false, 8));
							ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 12, false, 50));
							ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), 12, false, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
