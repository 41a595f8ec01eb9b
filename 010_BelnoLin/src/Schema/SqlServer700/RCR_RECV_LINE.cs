namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;

    /// <summary>
    /// Column layout of RCR_RECV_LINE. The composite key is RCR_RECEIVABLE_ID plus LINE_NO, so line
    /// numbers must be unique only within one parent.
    /// </summary>
    public class RCR_RECV_LINE : iTableObjectSchema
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
                return "RCR_RECV_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Size 15 matches the ID column of RCR_RECEIVABLE.
                    ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 40));
                    // QTY is size 14 while the amount columns are size 15.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                    // Percent columns here are size 6, narrower than the size-15 amount columns.
                    ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 5, false, 6));
                    ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // COMM and COMMISSION_PCT are separate columns with the same layout.
                    ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(decimal), 5, false, 6));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                    ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 5, false, 6));
                    ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 22, false, 15));
                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 5, false, 6));
                }
                return ret;
            }
        }
    }
}
