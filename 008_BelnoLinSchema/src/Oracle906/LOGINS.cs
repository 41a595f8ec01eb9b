/*
 * Describes LOGINS as seven String and DateTime columns, none passed true for the flag argument.
 * They are held in a static SortedList built once on the first read of Fields and returned to
 * every caller as the same instance.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LOGINS : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LOGINS"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // MACHINE_ID passes 40 here, while START_MACHINE_ID and
                            // STOP_MACHINE_ID in LABOR_TICKET pass 240.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(String), 14, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, false, 30));
                            // LOGIN_TIME and LAST_ACTIVITY are the DateTime entries, each passed 6
                            // and 7 like the DateTime columns of LABOR_TICKET.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(String), 14, false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(String), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER, LOGIN_TIME,
                // MACHINE_ID, PROGRAM_ID, USER_ID, not the order of the Adds.
                return ret;
            }
        }

        #endregion
    }
}
