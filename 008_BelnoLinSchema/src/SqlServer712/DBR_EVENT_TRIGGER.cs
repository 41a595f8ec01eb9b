/*
 * Supplies the SqlServer schema of DBR_EVENT_TRIGGER. Its twelve column definitions are held in a
 * static list shared by all instances, filled the first time Fields is read and returned as is
 * afterward.
 */
using BelnoLin.Schema;
using System;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DBR_EVENT_TRIGGER
    ///</summary>
    public class DBR_EVENT_TRIGGER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DBR_EVENT_TRIGGER";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Checks retInit, locks on the list, then checks again, so a thread that queued on the
        /// lock while another filled the list returns without adding.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // EVENT_CLASS, EVENT_ACTION and SITE_ID pass true as the fourth argument.
                        // SITE_ID is added last but sorts between SENDER and STATUS, because
                        // SortedList orders entries by key.
                        ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 22, true, 2));
                        ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 22, true, 2));
                        // SENDER, SUBJECT and RECIPIENT share the same third and fifth arguments,
                        // 22 and 128.
                        ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 22, false, 128));
                        ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 22, false, 128));
                        ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 22, false, 128));
                        ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), 8, false, 10));
                        ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 8, false, 10));
                        ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                        retInit = true;
                    }
                }
            }
            // The same list object is returned to every caller.
            return ret;
        } }
    }
}
