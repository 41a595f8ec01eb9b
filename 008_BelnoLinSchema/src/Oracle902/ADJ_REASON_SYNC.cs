/*
 * Supplies the six-column map for ADJ_REASON_SYNC, filled once on the first Fields read inside a
 * lock on the static list, after which the same list is returned without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ADJ_REASON_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ADJ_REASON_SYNC"; }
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
                            // EVENT_ID is the only entry passing true and, with SUBSCRIPTIONS, one
                            // of two decimal entries using 13 and 22.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            // CREATE_DATE is the only DateTime entry, with 6 and 7; TYPE and
                            // EXCEPTION are one-character string entries with 11.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // REASON_ID uses 14 and 15, the same arguments as ID in ADJ_REASON.
                            ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
