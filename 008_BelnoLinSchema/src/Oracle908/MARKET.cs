/*
 * Gives the MARKET table's name, a 9.0.8 Oracle version and its four field definitions. Fields
 * fills a static sorted list under a lock the first time it is read, then returns that same list
 * on every later read from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MARKET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MARKET"; } }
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
                        // A second thread that waited on the lock finds retInit already true here
                        // and skips the Adds, which would otherwise throw for keys already
                        // present.
                        if(!retInit)
                        {
                            // Enumeration follows key order: CURRENCY_ID, DESCRIPTION, ID,
                            // MARKET_RATE.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,45));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
                            ret.Add("MARKET_RATE",new FieldObjectDefinition("MARKET_RATE",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
