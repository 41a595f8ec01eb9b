/*
 * Declares the ten columns of PAYABLE_INST in a static SortedList that the Fields getter builds
 * lazily and reuses for every later read and every instance. VOUCHER_ID and INST_NO carry the true
 * flag. The other columns repeat names and type pairs that also appear in the PAYABLE map, such as
 * PAY_STATUS and AUTHORIZED_PAYMENT.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
public class PAYABLE_INST : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PAYABLE_INST"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    // INST_NO is a Decimal with 13 and 22 and is flagged true, so a flagged column
                    // in this group need not be a String.
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
                    // PAY_STATUS uses the same String pair of 3 and 1 as in the PAYABLE map. The
                    // two maps are separate static lists, so editing one leaves the other
                    // unchanged.
                    ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(Decimal), 13, false, 22));
                }
                return ret;
            }
        }}}
