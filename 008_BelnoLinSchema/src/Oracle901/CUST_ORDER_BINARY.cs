/*
 * Describes the four columns of CUST_ORDER_BINARY for iTableObjectSchema consumers. Fields fills a
 * static SortedList on its first call under a lock and returns that same list afterwards, while
 * TableName and ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections.Generic;
    using Synergy.Common.Config;
    using Synergy.DataEntities;

    public class CUST_ORDER_BINARY : iTableObjectSchema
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
                return "CUST_ORDER_BINARY";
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
                            // CUST_ORDER_ID and TYPE are the only entries here with true as the
                            // fourth argument. TYPE uses 11 and 1, the pairing this document keeps
                            // for one-character strings.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
                            // BITS is the only byte-array column in the document and the only one
                            // whose last argument is 0.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));                            
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
