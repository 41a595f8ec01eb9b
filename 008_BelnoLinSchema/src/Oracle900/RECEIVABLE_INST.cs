/*
 * Supplies the seven columns of the RECEIVABLE_INST table for Oracle 9.0.0. They are filled once
 * into a static SortedList guarded by retInit and a lock, and every read of Fields returns that
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_INST"; } }

        /// <summary>
        /// Sorted order puts DUE_DATE first, while INVOICE_ID, the first column added, comes third.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                {
                    if (!retInit)
                    {
                        // The flag is true for INVOICE_ID and INST_NO only.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, true, 22));
                        // DUE_DATE, LAST_PAID_DATE and ZERO_DATE are the three Date columns, each
                        // typed System.DateTime with a trailing number of 7.
                        ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        // After this assignment, reads return from the outer check without
                        // locking.
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
