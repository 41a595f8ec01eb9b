namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Column layout of RECEIVABLE_INST, keyed by INVOICE_ID plus INST_NO. Installment numbers must
    /// be unique only within one invoice.
    /// </summary>
    public class RECEIVABLE_INST : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RECEIVABLE_INST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
                    // TOTAL_AMOUNT, PAID_AMOUNT and the dates repeat the RECEIVABLE layout, but
                    // per installment.
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
