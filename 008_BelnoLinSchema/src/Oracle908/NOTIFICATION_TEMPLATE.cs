/*
 * Describes NOTIFICATION_TEMPLATE for the 9.0.8 Oracle schema as three field definitions in a
 * static sorted list. The Fields getter fills that list once, under a lock, and returns it to all
 * callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NOTIFICATION_TEMPLATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NOTIFICATION_TEMPLATE"; } }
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
                            // PROGRAM_ID and TYPE pass true as their fourth argument and MESSAGE
                            // passes false. Sorted, MESSAGE enumerates first, then PROGRAM_ID,
                            // then TYPE.
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,30));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,true,10));
                            ret.Add("MESSAGE",new FieldObjectDefinition("MESSAGE",typeof(System.String),14,false,2000));
                            // Marking the list complete after the Adds lets every later read
                            // return at once without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
