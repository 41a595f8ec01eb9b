/*
 * Holds the column definitions of a ten-column table for the Oracle 11.0.0 schema set, behind the
 * iTableObjectSchema members for name, version and fields. Columns are kept in a static SortedList
 * that the first reader of Fields fills inside a lock, guarded by a double check of retInit; every
 * later reader gets the same cached list. Only the final write to each key counts, because every
 * Add is followed by indexer assignments under the same name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PAYABLE_INST : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the fill completes and is never reset in this class. Because it is
        /// static, one fill serves every instance.
        /// </summary>
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_INST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A miss here only means the fill may be needed; the repeated test inside the lock
                // decides. This way two first callers racing cannot both run the Add calls and hit
                // the duplicate-key exception that SortedList.Add throws.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15));
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15);
                            // The last write wins: VOUCHER_ID is kept with 119, not the 126 given
                            // to Add. Together with INST_NO, it is one of just two columns
                            // carrying true.
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 119, true, 15);
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 107, true, 22));
                            ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 107, true, 22);
                            ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["DUE_DATE"] = new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["DUE_DATE"] = new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["PAID_AMOUNT"] = new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["PAID_AMOUNT"] = new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["LAST_PAID_DATE"] = new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["LAST_PAID_DATE"] = new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["ZERO_DATE"] = new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["ZERO_DATE"] = new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 106, false, 7);
                            // PAY_STATUS is added with 117 but reassigned to 104. This is the
                            // reverse of columns in the other tables that start at 104 and end at
                            // 117.
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 117, false, 1));
                            ret["PAY_STATUS"] = new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 104, false, 1);
                            ret["PAY_STATUS"] = new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 104, false, 1);
                            ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["PAYMENT_DATE"] = new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["PAYMENT_DATE"] = new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 107, false, 22));
                            ret["AUTHORIZED_PAYMENT"] = new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 107, false, 22);
                            // No later step removes or reorders any column. Callers see the ten
                            // keys in SortedList key order, starting with AUTHORIZED_PAYMENT and
                            // DUE_DATE.
                            ret["AUTHORIZED_PAYMENT"] = new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 107, false, 22);

                            retInit = true;
                        }
                    }
                }
                // Hands out the shared static list itself, so a change made through one caller's
                // reference is visible to every instance.
                return ret;
            }
        }
    }
}
