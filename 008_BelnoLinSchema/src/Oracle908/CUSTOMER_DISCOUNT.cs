/*
 * Gives the three columns of CUSTOMER_DISCOUNT under ObjectVersion(9, 0, 8, Oracle). They are
 * added once, under a lock, to a static SortedList on the first Fields read and returned unchanged
 * afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908 {
    public class CUSTOMER_DISCOUNT : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_DISCOUNT"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock (ret) { if (!retInit) {
                    // The only column passed true. Its arguments match DISCOUNT_CODE in
                    // CUSTOMER_ORDER, and a width changed here is not carried over there.
                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                    ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22));
                retInit = true; } } }
                return ret;
            }
        }
    }
}
