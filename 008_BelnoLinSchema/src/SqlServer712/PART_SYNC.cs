/*
 * Describes PART_SYNC for ObjectVersion(7, 1, 2, SqlServer) as six FieldObjectDefinition entries
 * keyed by column name. Fields fills a static SortedList once, on its first read, with a lock and
 * a repeated retInit test so concurrent callers add nothing twice. It then returns that one list
 * to every instance, so the table's definition exists only once in the process.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PART_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_SYNC";
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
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
                            // EVENT_ID is the only column passed true. It and SUBSCRIPTIONS are
                            // decimals passed 8 with 10. Enumeration order is CREATE_DATE,
                            // EVENT_ID, EXCEPTION, PART_ID, SUBSCRIPTIONS, TYPE, since "EV" sorts
                            // before "EX".
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                            // TYPE and EXCEPTION are strings passed 3 with 1. PART_ID here is
                            // passed false, unlike in the other part tables.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the list itself, not a copy made here, so changes they make
                // persist for later reads.
                return ret;
            }
        }
        
        public PART_SYNC ()
        {
        }
    }
}
