/*
 * Describes CUST_ORD_PRICING_BIN, which repeats CUST_LINE_BINARY's TYPE, BITS and BITS_LENGTH
 * columns but carries CUST_ORDER_ID without CUST_ORDER_LINE_NO.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_ORD_PRICING_BIN : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_ORD_PRICING_BIN"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    // CUST_ORDER_ID and TYPE are the two entries passed true.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
                    // This is the same byte[] definition with int.MaxValue that CUST_LINE_BINARY
                    // uses, and BITS_LENGTH again pairs 8 with 10.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                retInit = true; }}}
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
