/*
 * Describes the CREDIT_MEMO_APPLY table for Oracle 9.0.3 with five column definitions, built into
 * a static list on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class CREDIT_MEMO_APPLY: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "CREDIT_MEMO_APPLY";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // MEMO_VOUCHER_ID and INV_VOUCHER_ID both pass true. In the sorted
                            // list, INV_VOUCHER_ID comes first, after APPLY_AMOUNT, APPLY_DATE and
                            // INST_NO, which reverses the order in which the two are added.
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string) , 14, true, 15));
                            ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(string) , 14, true, 15));
                            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal) , 13, false, 22));
                            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime) , 6, false, 7));
                            // INST_NO is a decimal entry passing 13 and 22, the pair every decimal
                            // entry in this file uses.
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal) , 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
