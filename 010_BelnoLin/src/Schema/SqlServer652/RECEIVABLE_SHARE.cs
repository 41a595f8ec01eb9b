/*
 * Supplies the RECEIVABLE_SHARE schema for SqlServer 6.5.2, with a three-entry column map created
 * on the first Fields read, kept in a static field and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVABLE_SHARE : iTableObjectSchema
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
                    // Same shape as RCR_RECV_SHARE except that the first key is INVOICE_ID: two
                    // String entries with true, then SHARE_PERCENT as a Decimal built with 5 and
                    // 6.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 22, true, 15));
                    ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(Decimal), 5, false, 6));
                } 
                return ret;
            }
        }
    }
}
