/*
 * Maps the RECEIVABLE_LINE table for SqlServer 6.5.2 into iTableObjectSchema form, building its 20
 * column definitions into a static SortedList on the first Fields read and sharing that list
 * across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVABLE_LINE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RECEIVABLE_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Keys are compared by SortedList's default string comparer, so enumeration runs
                // AMOUNT, COMMISSION_PCT, CUST_ORDER_ID and so on, rather than the written order
                // that starts with INVOICE_ID.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only INVOICE_ID and LINE_NO get true as the fourth argument. This is the
                    // same pairing as in RCR_RECV_LINE, where the first key is RCR_RECEIVABLE_ID.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 40));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(Decimal), 5, false, 6));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
                    // Each line-number column here (LINE_NO, CUST_ORDER_LINE_NO and
                    // PACKLIST_LINE_NO) is a Decimal built with 16 and 5, while AMOUNT, VAT_AMOUNT
                    // and DUTY_AMOUNT use 5 and 15.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 22, false, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, false, 20));
                    // ORIG_COUNTRY_ID ends in 50 and HTS_CODE in 20, the same values RECEIVER_LINE
                    // gives its columns of those names.
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 50));
                    ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), 22, false, 15));
                } 
                return ret;
            }
        }
    }
}
