/*
 * Describes the RECEIVABLE_DIST table for SqlServer 6.5.2 through iTableObjectSchema. It lazily
 * fills a static 14-entry column map on the first Fields read and returns that one list on every
 * read from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVABLE_DIST : iTableObjectSchema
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
                return "RECEIVABLE_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Four entries get true as the fourth argument: INVOICE_ID, DIST_NO, ENTRY_NO
                    // and CURRENCY_ID, the last of which is written further down among entries set
                    // to false.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                    // AMOUNT and NATIVE_AMOUNT are both Decimals built with 5 and 15. The NATIVE
                    // column below is a separate String built with 3 and 1.
                    ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    // Placement among the Add calls has no effect on order. SortedList enumerates
                    // by key, so CURRENCY_ID comes out fifth, after AMOUNT, AMOUNT_TYPE, BATCH_ID
                    // and CREATE_DATE.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));
                } 
                return ret;
            }
        }
    }
}
