/*
 * Supplies the three-column NOTIFICATION_EMPLOYEE layout for the 9.0.8 Oracle schema. Fields
 * builds a static sorted list on its first read, under a lock, and from then on returns that one
 * list to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NOTIFICATION_EMPLOYEE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NOTIFICATION_EMPLOYEE"; } }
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
                            // All three entries pass true as their fourth argument; sorted, they
                            // enumerate as EMPLOYEE_ID, ID, PROGRAM_ID.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,80));
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),14,true,20));
                            retInit = true;
                        }
                    }
                }
                // The returned list is the static one, so adding or removing entries through it
                // affects every later caller.
                return ret;
            }
        }
    }
}
