/*
 * Supplies the three columns of the RECEIVABLE_SCHED table for Oracle 9.0.0. They are built once
 * into a static SortedList under a double-checked lock, and that same list is returned on every
 * read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE_SCHED : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_SCHED"; } }

        /// <summary>
        /// Enumerates as AMOUNT, INVOICE_ID, PROMISE_DATE, which differs from the order of the
        /// Adds.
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
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        // PROMISE_DATE carries the true flag alongside INVOICE_ID, so in this
                        // table the flag is set on a DateTime Date column.
                        ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, true, 7));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
