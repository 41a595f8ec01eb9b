/*
 * Supplies the SqlServer schema of CUSTOMER_SYNC, with six column definitions and an ObjectVersion
 * built from 7, 1, 2. The static list is shared by every instance and is filled once, on the first
 * Fields read.
 */
using BelnoLin.Schema;
using System;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table CUSTOMER_SYNC
    ///</summary>
    public class CUSTOMER_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "CUSTOMER_SYNC";
        } }

        /// <summary>
        /// Doubles as the lock object for the one-time fill in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // Only EVENT_ID passes true as the fourth argument. Keys must stay
                        // distinct because Add throws on a repeated key.
                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
                        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                        // Set after the last Add, so later reads bypass the lock only once all six
                        // entries exist.
                        retInit = true;
                    }
                }
            }
            return ret;
        } }
    }
}
