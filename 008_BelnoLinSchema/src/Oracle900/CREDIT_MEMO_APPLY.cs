/*
 * Lists the CREDIT_MEMO_APPLY columns for the Oracle engine in a static SortedList of
 * FieldObjectDefinition entries that all instances share. Fields fills the list once, on its first
 * read, under a lock with retInit checked before and after, and then returns that same list to
 * every caller. TableName and ObjectVersion are fixed values that do not touch the list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900 {
    public class CREDIT_MEMO_APPLY: iTableObjectSchema {
        public ObjectVersion ObjectVersion 
        {
            get
                {
                    return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
                }
        }
        
        public string TableName
        {
            get
                {
                    return "CREDIT_MEMO_APPLY";
                }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        
        /// <summary>
        /// Enumeration follows key order, so APPLY_AMOUNT and APPLY_DATE come before
        /// MEMO_VOUCHER_ID even though they are added after it. Callers get the shared list, not a
        /// copy.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
                {
                    if (!retInit)
                        lock(ret)
                            if (!retInit)
                            {
                                    // MEMO_VOUCHER_ID and INV_VOUCHER_ID are the two entries whose
                                    // flag is true. The remaining three entries are false.
                                    ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // APPLY_DATE is the only DateTime entry here and uses 6 and 7.
                                    ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", 
                                        typeof(System.DateTime), 
                                            6, 
                                            false, 
                                            7));
                                    // INST_NO is a Decimal entry with 13 and 22, the same
                                    // arguments as APPLY_AMOUNT.
                                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    retInit = true;
                                }
                            return ret;
                }
        }
    }
}
