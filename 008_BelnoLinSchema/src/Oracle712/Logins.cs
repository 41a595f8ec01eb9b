/*
 * Defines the LOGINS table for Oracle 7.1.2 as seven columns. They sit in a static SortedList that
 * Fields fills once under a lock and returns to every caller.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class LOGINS : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the LOGINS class.
        /// </summary>
        public LOGINS() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "LOGINS"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // No entry in this list passes true as its fourth argument, unlike
                            // every other table in these files.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(String), 22, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, false, 30));
                            // LOGIN_TIME and LAST_ACTIVITY are the two DateTime entries, and both
                            // pass 6 and 7.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
                            // LICENSE_NUMBER and CHECKSUM are strings with last arguments of 50
                            // and 80. USER_ID below uses 20, as it does in LABOR_TICKET and
                            // MENU_NAME.
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(String), 22, false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(String), 22, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER, LOGIN_TIME,
                // MACHINE_ID, PROGRAM_ID, USER_ID.
                return ret;
            }
        }
    }
}
