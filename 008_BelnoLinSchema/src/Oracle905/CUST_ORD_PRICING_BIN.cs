using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Column schema for the CUST_ORD_PRICING_BIN table in the Oracle 9.0.5 database version. It
    /// stores binary data per order and TYPE, not per line.
    /// </summary>
    public class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
        /// <summary>
        /// Shared static list. Changes made by any caller are visible to all callers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Object that represents the database version that this definition came from
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table represented by this object directly from the database
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUST_ORD_PRICING_BIN";
            }
        }

        /// <summary>
        /// All the fields the table this object represents contains directly from the database
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked locking. The inner test prevents a duplicate Add, which would
                // throw, when two threads race on the first call.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            // The key is CUST_ORDER_ID plus TYPE. There is no line number, so each
                            // TYPE gives one row per order.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // Binary column with type code 2 and size 0, the same pattern as in
                            // CUST_LINE_BINARY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
