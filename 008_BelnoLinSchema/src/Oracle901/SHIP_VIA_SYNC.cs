/*
 * Describes the six columns of SHIP_VIA_SYNC for the 9,0,1 Oracle target. They are filled on the
 * first Fields access into a static SortedList under a double-checked lock and returned as that
 * shared list thereafter.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SHIP_VIA_SYNC:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIP_VIA_SYNC";
            }
        
        }

        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // EVENT_ID, a decimal, is the only entry that passes true. Enumeration
                            // order is CREATE_DATE, EVENT_ID, EXCEPTION, SHIP_VIA_CODE,
                            // SUBSCRIPTIONS, TYPE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
                            // TYPE and EXCEPTION use code 11 with 1. CREATE_DATE is a DateTime
                            // with 6 and 7, and SUBSCRIPTIONS is a decimal with 13 and 22.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            // SHIP_VIA_CODE passes 14 and 40, matching CODE in SHIP_VIA.
                            ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE",typeof(string),14,false,40));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SHIP_VIA_SYNC()
        {
        }
    }
}
