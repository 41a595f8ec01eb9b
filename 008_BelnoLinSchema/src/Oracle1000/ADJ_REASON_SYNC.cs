/*
 * Gives the schema of ADJ_REASON_SYNC: six column definitions in a static SortedList, plus a
 * literal table name and a constant ObjectVersion. The list is filled on the first Fields read,
 * guarded by a flag tested outside and inside a lock, and is then returned to all callers.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for ADJ_REASON_SYNC in the schema.
    /// </summary>
    public class ADJ_REASON_SYNC : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ADJ_REASON_SYNC()
        {
        }
        
        #region iTableObjectSchema Members
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "ADJ_REASON_SYNC";
            }
        }
        
        /// <summary>
        /// Fields
        /// A list of FieldObjectDefinitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // EVENT_ID is the only entry with a true fourth argument. REASON_ID is
                            // a string with code 14 and size 15, the same arguments as ID in
                            // ADJ_REASON.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION are one-character strings with code 11.
                            // SUBSCRIPTIONS is a decimal with code 13 and size 22.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // Set only once all six entries are in the list, so later reads return
                            // without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
