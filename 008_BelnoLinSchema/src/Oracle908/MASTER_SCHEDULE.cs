/*
 * Lists the seven columns of MASTER_SCHEDULE for the 9.0.8 Oracle schema. They are keyed by column
 * name in a static sorted list that Fields fills once and then shares with every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MASTER_SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MASTER_SCHEDULE"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock after the first fill. The inner check below keeps the Adds from
                // running twice when threads race on the first call.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,30));
                            // The only entry here declared with typeof(System.DateTime); the other
                            // entries use string or decimal.
                            ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),6,true,7));
                            ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("FIRMED",new FieldObjectDefinition("FIRMED",typeof(System.String),11,false,1));
                            ret.Add("MASTER_SCHEDULE_ID",new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(System.String),14,true,15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, so a lookup such as Fields["SITE_ID"]
                // reaches the same definition object for every instance.
                return ret;
            }
        }
    }
}
