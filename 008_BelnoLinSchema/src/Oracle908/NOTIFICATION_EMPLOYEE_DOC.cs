/*
 * Gives NOTIFICATION_EMPLOYEE_DOC six field definitions for the 9.0.8 Oracle schema. They are kept
 * in a static sorted list that Fields fills once behind double-checked locking and then shares
 * across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NOTIFICATION_EMPLOYEE_DOC"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,80));
                            ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(System.String),14,true,15));
                            ret.Add("DOC_LINE_NO",new FieldObjectDefinition("DOC_LINE_NO",typeof(decimal),13,true,22));
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),14,true,20));
                            // USER_ID is the one entry here passing false as its fourth argument;
                            // the other five pass true.
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                            // Sorted, the entries come out as DOC_ID, DOC_LINE_NO, EMPLOYEE_ID,
                            // NOTIFY_ME_TYPE, PROGRAM_ID, USER_ID.
                            ret.Add("NOTIFY_ME_TYPE",new FieldObjectDefinition("NOTIFY_ME_TYPE",typeof(System.String),14,true,1));
                            retInit = true;
                        }
                    }
                }
                // Later reads return here directly, skipping the lock.
                return ret;
            }
        }
    }
}
