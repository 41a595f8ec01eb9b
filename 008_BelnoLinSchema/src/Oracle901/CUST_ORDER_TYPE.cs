/*
 * Gives the two-column layout of CUST_ORDER_TYPE through iTableObjectSchema, building a static
 * SortedList on first use and returning the same shared instance afterwards.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections.Generic;
    using Synergy.Common.Config;
    using Synergy.DataEntities;

    public class CUST_ORDER_TYPE : iTableObjectSchema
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
                return "CUST_ORDER_TYPE";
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
                            // TYPE carries true as the fourth argument and uses 14 with 20. This
                            // differs from the single-character TYPE columns in CUST_ORDER_BINARY
                            // and CUST_ORDER_SYNC, which use 11 with 1, and from CUST_ORDER_LINE's
                            // TYPE, which uses 14 with 15.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,true,20));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));                            
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
