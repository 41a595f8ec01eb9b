/*
 * Declares CUST_LINE_TRC_CTL as nineteen columns held in the usual lazily filled static map. The
 * two order-line columns are passed true, and the other seventeen are _CTL strings passed false.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_LINE_TRC_CTL : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_LINE_TRC_CTL"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    // CUST_ORDER_LINE_NO passes 8 and 10 here, instead of the 16 and 5 that
                    // CUST_BOOK_DEL, CUST_BOOK_LINE, CUST_LINE_BILLING, CUST_LINE_BINARY and
                    // CUST_LINE_DEL use for the same column. Code comparing that column across
                    // tables will see two different definitions.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 8, true, 10));
                    // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY_ columns all take 170.
                    ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 12, false, 170));
                    ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 12, false, 170));
                    ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 12, false, 170));
                    ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 12, false, 170));
                    ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 12, false, 170));
                    ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 12, false, 170));
                    ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 12, false, 170));
                    // The five NPROPERTY_ columns are strings given 40, shorter than the
                    // APROPERTY_ ones.
                    ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 12, false, 40));
                    ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 12, false, 40));
                    ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 12, false, 40));
                    ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 12, false, 40));
                    ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 12, false, 40));
                    // The five date-named _CTL columns are typed string, not DateTime, and each is
                    // given 50.
                    ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 12, false, 50));
                    ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 12, false, 50));
                    ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 12, false, 50));
                    ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 12, false, 50));
                    ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 12, false, 50));
                retInit = true; }}}
                // Returns the static list, so these nineteen definitions are built once however
                // many instances exist.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
