/*
 * Gives the three-column layout of CUST_ORDER_SHARE through iTableObjectSchema. The list is built
 * once in static storage on the first Fields read, and the same instance is handed out from then
 * on.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections.Generic;
    using Synergy.Common.Config;
    using Synergy.DataEntities;

    public class CUST_ORDER_SHARE : iTableObjectSchema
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
                return "CUST_ORDER_SHARE";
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
                            // Both id columns carry true as the fourth argument. SHARE_PERCENT is
                            // a decimal with the 13 and 22 used by every decimal column here.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
                            ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),14,true,15));
                            ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",typeof(decimal),13,false,22));                            
                            retInit = true;
                        }
                    }
                }

                // Enumeration goes by key, so CUST_ORDER_ID comes before SHARE_PERCENT, which
                // comes before SHARE_SALESREP_ID.
                return ret;
            }
        }
    }
}
