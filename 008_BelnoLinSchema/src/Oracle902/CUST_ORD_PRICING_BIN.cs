/*
 * Describes CUST_ORD_PRICING_BIN, four columns including one Byte[] column. The column list is
 * kept in a static SortedList filled on the first Fields read and reused afterwards.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return  new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle);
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
                if( ! retInit)
                {
                    lock ( ret)
                    {
                        if( ! retInit)
                        {
                            // Same entries as CUST_LINE_BINARY without CUST_ORDER_LINE_NO.
                            // CUST_ORDER_ID and TYPE are the two entries with fourth argument
                            // true.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof( String),  14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof( String),  11, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof( Byte[]),  2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof( Decimal),  13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the four Adds above complete.
        /// </summary>
        private static bool retInit = false;
    }
}
