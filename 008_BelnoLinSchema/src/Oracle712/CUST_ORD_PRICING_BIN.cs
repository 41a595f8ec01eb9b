/*
 * Describes CUST_ORD_PRICING_BIN for Oracle 7.1.2 with the same four column definitions as
 * CUST_ORDER_BINARY. It keeps them in this class's own static SortedList, which is filled once on
 * the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
        public string TableName => "CUST_ORD_PRICING_BIN";
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock object is this class's own list, so filling it does not wait on
                    // CUST_ORDER_BINARY's lock, and the reverse is also true.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return (ret);
            }
        }
        /// <summary>
        /// A distinct static field, so changes a caller makes here do not reach
        /// CUST_ORDER_BINARY.Fields.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
