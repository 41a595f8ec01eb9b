/*
 * Describes the Oracle table RMA_SYNC as six column definitions. They are held in a static list
 * filled once on the first read of Fields, under a lock on that list with a flag tested before and
 * after locking. Later reads return the same list without locking.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    public class RMA_SYNC : iTableObjectSchema
    {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "RMA_SYNC";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // EVENT_ID is the only column passing true as the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // RMA_ID passes 30 as its last value here, while the RMA_ID columns of
                            // RMA_BINARY, RMA_LINE, RMA_LINE_BINARY and RMA_LINE_DSL pass 15.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, false, 30));
                            // TYPE and EXCEPTION both pass 11 and 1.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // Set inside the lock after the last Add, so the unlocked check passes
                            // only when the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
