/*
 * Describes the six-column NMFC_CODE_SYNC table for the 9.0.8 Oracle schema: its name, version and
 * field definitions. The definitions live in one static sorted list per class. Fields fills that
 * list once, guarded by a lock and the retInit flag, and then hands it to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NMFC_CODE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NMFC_CODE_SYNC"; } }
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
                            // EVENT_ID is the only entry here given true as its fourth argument;
                            // the other five pass false.
                            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,false,15));
                            ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));
                            ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
                            // The flag goes true only after all six Adds, so later reads skip both
                            // the lock and the Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
