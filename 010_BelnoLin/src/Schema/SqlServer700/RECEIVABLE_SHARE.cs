namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;

    /// <summary>
    /// Column layout of RECEIVABLE_SHARE. It mirrors RCR_RECV_SHARE but is keyed by INVOICE_ID.
    /// </summary>
    public class RECEIVABLE_SHARE : iTableObjectSchema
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
                return "RECEIVABLE_SHARE";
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
                    ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 22, true, 15));
                    // Size 6, the same as the other percent columns.
                    ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
                }
                return ret;
            }
        }
    }
}
