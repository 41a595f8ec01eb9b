/*
 * Describes the three-column RECEIVABLE_SCHED table for SqlServer 6.5.2, with the column map built
 * lazily into a static list and reused for every Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVABLE_SCHED : iTableObjectSchema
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
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    // PROMISE_DATE, not only INVOICE_ID, gets true as the fourth argument, so the
                    // two true entries are a String and a DateTime.
                    ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
                } 
                return ret;
            }
        }
    }
}
