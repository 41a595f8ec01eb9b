/*
 * Declares the PAYABLE_INST table layout for SqlServer652: the version, the name and ten column
 * definitions, cached in a static SortedList that the first read of Fields builds and every later
 * read returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PAYABLE_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get  
            {
                // Each read constructs a new ObjectVersion whose 6, 5, 2 arguments match the
                // namespace suffix.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_INST";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // VOUCHER_ID and INST_NO are the only entries passing true.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 16, true, 5));
                    // DUE_DATE, LAST_PAID_DATE, ZERO_DATE and PAYMENT_DATE all pass DateTime with
                    // 4 and 8. TOTAL_AMOUNT, PAID_AMOUNT, PAY_STATUS and AUTHORIZED_PAYMENT use
                    // the same arguments as the PAYABLE entries of those names.
                    ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 5, false, 15));
                }
                // Any name outside these ten keys makes the indexer on the returned list throw
                // KeyNotFoundException.
                return ret;
            }
        }
    }
}
