namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Column layout of RECEIVABLE_SCHED. The key includes PROMISE_DATE, so an invoice can hold
    /// only one row per date.
    /// </summary>
    public class RECEIVABLE_SCHED : iTableObjectSchema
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
                return "RECEIVABLE_SCHED";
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
                    // This is the only key column in these tables with a date type.
                    ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
