/*
 * Describes CUST_LINE_BINARY, an order-line table with one byte-array column, BITS, alongside
 * BITS_LENGTH and a one-character TYPE. The first three columns are passed true.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_LINE_BINARY : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_LINE_BINARY"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
                    // BITS is typed byte[] and given int.MaxValue, the largest value an int can
                    // hold, as its last argument.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                    // BITS_LENGTH is a decimal but passes 8 and 10, the pair CUST_ORD_PRICING_BIN
                    // also uses, not 5 and 20.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                retInit = true; }}}
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
