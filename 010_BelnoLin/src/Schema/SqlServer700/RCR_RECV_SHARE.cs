namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;

    /// <summary>
    /// Column layout of RCR_RECV_SHARE. The key is the parent id plus the sales rep, so each rep
    /// appears at most once per parent.
    /// </summary>
    public class RCR_RECV_SHARE : iTableObjectSchema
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
                return "RCR_RECV_SHARE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(string), 22, true, 15));
                    ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 22, true, 15));
                    // Size 6, the same as the other percent columns.
                    ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
                }
                return ret;
            }
        }
    }
}
