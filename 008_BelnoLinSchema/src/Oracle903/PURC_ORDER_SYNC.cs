namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_ORDER_SYNC.
    public class PURC_ORDER_SYNC : iTableObjectSchema
    {
        
        // The version of the product that this schema is for.
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        // The name of the table in the back-end physical database.
        public string TableName
        {
            get
            {
                return "PURC_ORDER_SYNC";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The fields are filled once into the static list shared by all instances. Further
                // reads return it without taking the lock.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // This is checked again under the lock because a second round of Add calls
                        // would throw on the duplicate keys.
                        if ((retInit == false))
                        {
                            // EVENT_ID is the only key column. Every other column here is a plain
                            // data field, so PURC_ORDER_ID does not need to be unique across
                            // events.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION have size 1, so they hold a single character.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // This flag is set last so that the early check never skips filling
                            // while the list is still partly filled.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same shared instance, so callers must not change it.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
