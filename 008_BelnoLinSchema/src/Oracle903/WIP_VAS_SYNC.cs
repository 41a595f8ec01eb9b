/*
 * Supplies the WIP_VAS_SYNC table's name, Oracle 9.0.3 version and six column definitions. A
 * static shared list is filled under a lock the first time Fields is read, and that same list is
 * returned on every later read.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WIP_VAS_SYNC : BelnoLin.Schema.iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        private	static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public string TableName {
            get {
                return "WIP_VAS_SYNC";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Rechecked under the lock so a thread that waited does not add the six
                        // keys a second time and hit an ArgumentException.
                        if(!retInit)
                        {
                            // EVENT_ID is the only column passing true; CREATE_DATE is the one
                            // DateTime, with 6 and 7 as its numeric arguments.
                            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(System.String),14,false,15));
                            ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));
                            ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, so the order is CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
                // TYPE, WIP_VAS_ID.
                return ret;
            }
        }

    }
}
