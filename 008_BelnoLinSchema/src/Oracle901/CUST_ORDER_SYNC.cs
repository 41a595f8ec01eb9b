/*
 * Gives the six-column layout of CUST_ORDER_SYNC through iTableObjectSchema. It fills a static
 * SortedList once under double-checked locking and returns that shared list on every Fields read.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections.Generic;
    using Synergy.Common.Config;
    using Synergy.DataEntities;

    public class CUST_ORDER_SYNC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDER_SYNC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only column here with true as the fourth argument.
                            // CUST_ORDER_ID, which carries true in every other table of this
                            // document that has it, is false here.
                            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
                            // TYPE and EXCEPTION are single-character strings using 11 and 1, the
                            // same pairing as TYPE in CUST_ORDER_BINARY.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
                            ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));
                            ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));                            
                            retInit = true;
                        }
                    }
                }

                // Sorted key order puts CREATE_DATE first and TYPE last.
                return ret;
            }
        }
    }
}
