/*
 * Describes the four-column CUST_ORD_PRICING_BIN table for the Oracle 9.0.7 schema. Its layout
 * matches CUST_LINE_BINARY but has no line number column. Fields fills a static sorted list once
 * under a lock and returns it on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORD_PRICING_BIN";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

#region table description
                            // CUST_ORDER_ID and TYPE are the two entries that pass true.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the byte[] column. It uses 2 as the third argument and
                            // passes 0 last, with BITS_LENGTH kept as a separate decimal column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
#endregion
                            retInit = true;
                        }
                    }
                }

                // Enumerates by key: BITS, BITS_LENGTH, CUST_ORDER_ID, TYPE.
                return ret;
            }
        }

    }
}
