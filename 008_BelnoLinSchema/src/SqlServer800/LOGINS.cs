/*
 * Defines the LOGINS table for the SqlServer 8.0.0 schema as seven columns, two DateTime and five
 * string. They are registered into a static SortedList the first time Fields is read, guarded by a
 * double-checked lock on that list. TableName and ObjectVersion return constants built fresh on
 * each call.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System;
    using System.Collections.Generic;

    public class LOGINS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public LOGINS()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        // The inner check matters because two threads can both pass the outer
                        // test; only the first to enter the lock fills the list.
                        if (!retInit)
                        {
                            // No column in this table passes true as the fourth argument, the same
                            // as in LSA_SYNC.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), 12, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, false, 30));
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 4, false, 8));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 4, false, 8));
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 12, false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), 12, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            // Set only after all seven Adds succeed. If one threw, the flag stays
                            // false, and the next read retries and fails on the keys already
                            // added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "LOGINS";
                return text1;
            }
        }
    }
}
