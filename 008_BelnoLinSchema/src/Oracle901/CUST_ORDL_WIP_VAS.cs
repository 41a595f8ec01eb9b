/*
 * Gives the five-column layout of CUST_ORDL_WIP_VAS through iTableObjectSchema. Fields fills a
 * per-class static SortedList once under a lock and returns that instance to every caller, so all
 * callers share any change made to it.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections.Generic;
    using Synergy.Common.Config;
    using Synergy.DataEntities;

    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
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
                return "CUST_ORDL_WIP_VAS";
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
                            // Three columns carry true as the fourth argument. One of them, the
                            // decimal CUST_ORDER_LINE_NO, is defined like LINE_NO in
                            // CUST_ORDER_LINE.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
                            ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(System.String),14,true,15));
                            // WIP_VAS_UNIT_PRICE repeats the definition of the same-named column
                            // in CUST_ORDER_LINE.
                            ret.Add("WIP_VAS_UNIT_PRICE",new FieldObjectDefinition("WIP_VAS_UNIT_PRICE",typeof(decimal),13,false,22));
                            // LONG_DESCRIPTION, with a final 2000, has the largest last argument
                            // of any column in this document.
                            ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),14,false,2000));                            
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
